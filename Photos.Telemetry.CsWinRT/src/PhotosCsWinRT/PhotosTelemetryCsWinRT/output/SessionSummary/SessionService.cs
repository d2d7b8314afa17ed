/*
 * Wraps a native Windows Runtime SessionService object and exposes its session telemetry
 * operations to managed code through CsWinRT interop. Activation, pointer-based identity, the
 * lazily built caches and interface query handling follow the same pattern as SessionInfo, with an
 * ISessionService reference in __inner. Each service operation passes that reference to the
 * matching ISessionServiceMethods call, so the initialized flag and the session identifier are
 * read from the native object. Update takes a SessionInfo wrapper, which is how values collected
 * on a SessionInfo reach the service.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Photos.Telemetry.SessionSummary;

[global::WinRT.WindowsRuntimeTypeAttribute("Photos.Telemetry")]
[global::WinRT.ProjectedRuntimeClassAttribute(typeof(ISessionService))]
[global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Telemetry.SessionSummary.SessionService))]
[global::ABI.Photos.Telemetry.SessionSummary.SessionServiceRcwFactory]
public sealed partial class SessionService : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Native pointer used for identity and hashing; it prefers __inner.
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

    private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_ISessionService => __inner;
    /// <summary>
    /// Activation factory cached in a static field and reused only in the COM context that fetched
    /// it; a call from another context fetches a new one by class name and stores it.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_SessionService
    {
            get
            {
                var localFactory = ___objRef_global__Photos_Telemetry_SessionSummary_SessionService;
                if (localFactory is not null && localFactory.IsInCurrentContext)
                {
                    return localFactory;
                }
                return ___objRef_global__Photos_Telemetry_SessionSummary_SessionService = global::WinRT.ActivationFactory.Get(
                    "Photos.Telemetry.SessionSummary.SessionService"
                );
            }
    }

    /// <summary>
    /// The factory must be obtained before activation, and __inner must be set before registration
    /// because ThisPtr reads it.
    /// </summary>
    public SessionService()
    {
        this.__inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_SessionSummary_SessionService, global::ABI.Photos.Telemetry.SessionSummary.ISessionServiceMethods.IID);
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(__inner, false);
    }

    /// <summary>
    /// A zero pointer maps to null; any other pointer is resolved by MarshalInspectable.
    /// </summary>
    public static global::Photos.Telemetry.SessionSummary.SessionService FromAbi(global::System.IntPtr thisPtr)
    {
        return thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.SessionService>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Wraps an existing object by querying for the ISessionService IID, without activation or
    /// registration.
    /// </summary>
    internal SessionService(global::WinRT.IObjectReference objRef)
    {
        __inner = objRef.As(ABI.Photos.Telemetry.SessionSummary.ISessionServiceMethods.IID);
    }

    /// <summary>
    /// Identity by native pointer: two nulls are equal because both become IntPtr.Zero, and
    /// wrappers sharing one native pointer are equal.
    /// </summary>
    public static bool operator ==(Photos.Telemetry.SessionSummary.SessionService x, Photos.Telemetry.SessionSummary.SessionService y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(Photos.Telemetry.SessionSummary.SessionService x, Photos.Telemetry.SessionSummary.SessionService y) => !(x == y);
    public bool Equals(Photos.Telemetry.SessionSummary.SessionService other) => this == other;
    public override bool Equals(object obj) => obj is SessionService && this == (SessionService)obj;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => __inner;

    private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first thread to store a dictionary wins; the others drop theirs and return the
        // shared one.
        System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// This wrapper enforces no call order among Initialize, Log and Update; IsInitialized reports
    /// the native object's own answer.
    /// </summary>
    public void Initialize()
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionServiceMethods.Initialize(_objRef_global__Photos_Telemetry_SessionSummary_ISessionService);
    }

    /// <summary>
    /// Asks the native object on every call; the result is not cached here.
    /// </summary>
    public bool IsInitialized()
    {
        return ABI.Photos.Telemetry.SessionSummary.ISessionServiceMethods.IsInitialized(_objRef_global__Photos_Telemetry_SessionSummary_ISessionService);
    }

    public void Log()
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionServiceMethods.Log(_objRef_global__Photos_Telemetry_SessionSummary_ISessionService);
    }

    /// <summary>
    /// The SessionInfo wrapper is passed through as is; a null argument is not rejected here.
    /// </summary>
    public void Update(global::Photos.Telemetry.SessionSummary.SessionInfo incoming)
    {
        ABI.Photos.Telemetry.SessionSummary.ISessionServiceMethods.Update(_objRef_global__Photos_Telemetry_SessionSummary_ISessionService, incoming);
    }

/// <summary>
/// Read from the native object on every get; no managed copy of the identifier is kept.
/// </summary>
public global::System.Guid SessionId
{
    get => ABI.Photos.Telemetry.SessionSummary.ISessionServiceMethods.get_SessionId(_objRef_global__Photos_Telemetry_SessionSummary_ISessionService);
}

    private bool IsOverridableInterface(in Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Same query rules as SessionInfo: IInspectable is left to the runtime, and any other IID is
    /// answered by the native object when TryAs returns an HRESULT of zero or above.
    /// </summary>
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
        if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
