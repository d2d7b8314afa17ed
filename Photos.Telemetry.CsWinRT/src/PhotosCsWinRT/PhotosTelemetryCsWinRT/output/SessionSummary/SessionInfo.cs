/*
 * Wraps a native Windows Runtime SessionInfo object so managed code can fill it with session
 * telemetry values through the CsWinRT interop layer. A new instance activates the native class
 * through a cached activation factory. It holds the resulting ISessionInfo reference in __inner
 * and registers itself against that native pointer. Every public setter hands its argument,
 * together with that reference, to the matching ISessionInfoMethods call, so no telemetry value is
 * kept on the managed side. Identity, equality and hashing come from the native pointer, and
 * interface queries other than IInspectable are forwarded to the native object.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Photos.Telemetry.SessionSummary;

[global::WinRT.WindowsRuntimeTypeAttribute("Photos.Telemetry")]
[global::WinRT.ProjectedRuntimeClassAttribute(typeof(ISessionInfo))]
[global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Telemetry.SessionSummary.SessionInfo))]
[global::ABI.Photos.Telemetry.SessionSummary.SessionInfoRcwFactory]
public sealed partial class SessionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Native interface pointer used for identity and hashing; it prefers __inner and otherwise
    /// goes through the reference exposed by IWinRTObject.NativeObject.
    /// </summary>
    private global::System.IntPtr ThisPtr
    {
        get
        {
            if (__inner != null)
            {
                return __inner.ThisPtr;
            }
            return (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr;
        }
    }

    /// <summary>
    /// Interface reference that every setter passes to ISessionInfoMethods; it is the same object
    /// as __inner, so it holds nothing until one of the constructors has assigned it.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo => __inner;
    /// <summary>
    /// Static activation factory, shared by all instances and reused only while it belongs to the
    /// current COM context; the field is read once into a local so the check and the return see the
    /// same instance, and from any other context a new factory is fetched by class name and stored
    /// over the old one.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_SessionInfo
    {
            get
            {
                var localFactory = ___objRef_global__Photos_Telemetry_SessionSummary_SessionInfo;
                if (localFactory is not null && localFactory.IsInCurrentContext)
                {
                    return localFactory;
                }
                return ___objRef_global__Photos_Telemetry_SessionSummary_SessionInfo = global::WinRT.ActivationFactory.Get(
                    "Photos.Telemetry.SessionSummary.SessionInfo"
                );
            }
    }

    /// <summary>
    /// Creates a new native instance: the factory is obtained first, then ActivateInstanceUnsafe
    /// returns a reference already queried for the ISessionInfo IID. Registration must come after
    /// __inner is set because ThisPtr reads it; it associates this wrapper with the native pointer
    /// in the interop layer. ComWrappersHelper.Init then completes setup of the reference.
    /// </summary>
    public SessionInfo()
    {
        this.__inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_SessionSummary_SessionInfo, global::ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.IID);
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(__inner, false);
    }

    /// <summary>
    /// Turns a raw ABI pointer into a wrapper: a zero pointer yields null without touching the
    /// marshaler, and any other pointer is resolved to a SessionInfo by MarshalInspectable.
    /// </summary>
    public static global::Photos.Telemetry.SessionSummary.SessionInfo FromAbi(global::System.IntPtr thisPtr)
    {
        return thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.SessionInfo>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Wraps an existing native object by querying the given reference for the ISessionInfo IID;
    /// unlike the public constructor, no activation and no registration happen here.
    /// </summary>
    internal SessionInfo(global::WinRT.IObjectReference objRef)
    {
        __inner = objRef.As(ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.IID);
    }

    /// <summary>
    /// Equality is native identity: a null side counts as IntPtr.Zero, so two nulls are equal (0 ==
    /// 0), a null and a live object are not, and two distinct managed wrappers over the same native
    /// pointer are equal.
    /// </summary>
    public static bool operator ==(Photos.Telemetry.SessionSummary.SessionInfo x, Photos.Telemetry.SessionSummary.SessionInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(Photos.Telemetry.SessionSummary.SessionInfo x, Photos.Telemetry.SessionSummary.SessionInfo y) => !(x == y);
    public bool Equals(Photos.Telemetry.SessionSummary.SessionInfo other) => this == other;
    /// <summary>
    /// Anything that is not a SessionInfo, null included, compares false here, whereas operator ==
    /// treats two nulls as equal.
    /// </summary>
    public override bool Equals(object obj) => obj is SessionInfo && this == (SessionInfo)obj;
    /// <summary>
    /// Hashes the native pointer, so equal wrappers under the pointer comparison above get equal
    /// hash codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => __inner;

    /// <summary>
    /// Per-instance cache keyed by managed type handle, left null until
    /// IWinRTObject.QueryInterfaceCache is first read.
    /// </summary>
    private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange stores the new dictionary only if the field is still null; when two
        // threads race, the loser's dictionary is dropped and both return the field, so every
        // caller ends up with the one shared instance.
        System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    /// <summary>
    /// Second lazily created per-instance dictionary, built the same way as the query cache above
    /// and exposed through IWinRTObject.AdditionalTypeData.
    /// </summary>
    private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Each setter from here on forwards its single argument straight to the native object through
    /// ISessionInfoMethods; nothing is stored, combined or validated on the managed side.
    /// </summary>
    public void AllowsTailoredExperiences(bool allowsTailoredExperiences)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.AllowsTailoredExperiences(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, allowsTailoredExperiences);
    }

    public void HasAADSignedInUser(bool hasAADSignedInUser)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.HasAADSignedInUser(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, hasAADSignedInUser);
    }

    public void HasMSASignedInUser(bool hasMSASignedInUser)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.HasMSASignedInUser(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, hasMSASignedInUser);
    }

    public void HasOneDriveOnlineSignedInUser(bool hasOnlineSignedInUser)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.HasOneDriveOnlineSignedInUser(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, hasOnlineSignedInUser);
    }

    public void IsSessionEngaged(bool isSessionEngaged)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.IsSessionEngaged(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, isSessionEngaged);
    }

    public void HasGenAiSignedInUser(bool hasGenAiSignedInUser)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.HasGenAiSignedInUser(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, hasGenAiSignedInUser);
    }

    /// <summary>
    /// The string goes to the native call unchanged; this wrapper makes no null or empty check.
    /// </summary>
    public void LastDatabaseError(string error)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.LastDatabaseError(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, error);
    }

    /// <summary>
    /// The enum value is passed through without any range check here.
    /// </summary>
    public void SessionState(global::Photos.Telemetry.SessionSummary.State state)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.SessionState(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, state);
    }

    /// <summary>
    /// hResultCode is a signed int, so an HRESULT with its high bit set, which marks a failure
    /// code, arrives as a negative number.
    /// </summary>
    public void UnhandledException(int hResultCode)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.UnhandledException(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, hResultCode);
    }

    public void AppSignedInUser(string AppSignedInUser)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.AppSignedInUser(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, AppSignedInUser);
    }

    /// <summary>
    /// Each info object from here down is handed to the native call by the interop marshaler; these
    /// methods neither read nor change it.
    /// </summary>
    public void AppLaunchInfo(global::Photos.Telemetry.SessionSummary.AppLaunchInfo appLaunchInfo)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.AppLaunchInfo(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, appLaunchInfo);
    }

    public void AppStateInfo(global::Photos.Telemetry.SessionSummary.AppStateInfo appStateInfo)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.AppStateInfo(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, appStateInfo);
    }

    public void SettingsInfo(global::Photos.Telemetry.SessionSummary.SettingsInfo settingsInfo)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.SettingsInfo(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, settingsInfo);
    }

    public void LocalCollectionInfo(global::Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo localCollectionInfo)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.LocalCollectionInfo(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, localCollectionInfo);
    }

    public void OneDriveCollectionInfo(global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo oneDriveCollectionInfo)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.OneDriveCollectionInfo(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, oneDriveCollectionInfo);
    }

    public void ICloudCollectionInfo(global::Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo iCloudCollectionInfo)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.ICloudCollectionInfo(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, iCloudCollectionInfo);
    }

    public void ClipchampInfo(global::Photos.Telemetry.SessionSummary.ClipchampInfo clipchampInfo)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.ClipchampInfo(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, clipchampInfo);
    }

    public void GeneralInfo(global::Photos.Telemetry.SessionSummary.GeneralInfo generalInfo)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.GeneralInfo(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, generalInfo);
    }

    public void ImportInfo(global::Photos.Telemetry.SessionSummary.ImportInfo importInfo)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.ImportInfo(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, importInfo);
    }

    public void OneDriveSyncInfo(global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo oneDriveInfo)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.OneDriveSyncInfo(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, oneDriveInfo);
    }

    public void OneDriveOnlineInfo(global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo oneDriveInfo)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.OneDriveOnlineInfo(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, oneDriveInfo);
    }

    public void PrintInfo(global::Photos.Telemetry.SessionSummary.PrintInfo printInfo)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.PrintInfo(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, printInfo);
    }

    public void ViewerInfo(global::Photos.Telemetry.SessionSummary.ViewerInfo viewerInfo)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.ViewerInfo(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, viewerInfo);
    }

    public void PageViewInfo(global::Photos.Telemetry.SessionSummary.Views.PageViewInfo pageViewInfo)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.PageViewInfo(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, pageViewInfo);
    }

    public void ImageViewInfo(global::Photos.Telemetry.SessionSummary.Views.ImageViewInfo imageViewInfo)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.ImageViewInfo(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, imageViewInfo);
    }

    /// <summary>
    /// No interface is treated as overridable, so the first test in GetInterface rests only on the
    /// IInspectable comparison.
    /// </summary>
    private bool IsOverridableInterface(in Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Answers COM queries made on this managed object: ppv is zeroed first so every NotHandled
    /// path leaves a null pointer, and IInspectable is left to the runtime's own handling. Any
    /// other IID is asked of the native object; TryAs returns an HRESULT, and a value of zero or
    /// above counts as success, with ppv then holding the native interface pointer.
    /// </summary>
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
        if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
