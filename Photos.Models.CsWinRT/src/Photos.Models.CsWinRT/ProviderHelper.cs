/*
 * Wraps a native Windows Runtime class in .NET. Static calls are forwarded to a statics interface
 * obtained from the activation factory. Each instance holds one native interface reference in
 * _inner, which drives equality, hashing and the IWinRTObject members the runtime uses for
 * casting. Interface queries go through ICustomQueryInterface, and two per-instance caches are
 * created lazily and shared across threads.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.Photos.Models;
using WinRT;
using WinRT.Interop;

namespace Photos.Models;

[WindowsRuntimeType("Photos.Models")]
[WindowsRuntimeHelperType(typeof(ABI.Photos.Models.ProviderHelper))]
[ABI.Photos.Models.ProviderHelperRcwFactory]
[ProjectedRuntimeClass(typeof(IProviderHelper))]
public sealed class ProviderHelper : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
{
    private IObjectReference _inner = null;
    private IObjectReference _objRef_global__Photos_Models_IProviderHelper => _inner;
    private static WinRT.IObjectReference ___objRef_global__Photos_Models_IProviderHelperStatics;
    /// <summary>
    /// The cached statics reference is reused only when it is valid in the calling COM context;
    /// otherwise a new one is fetched and overwrites the field. There is no lock, so concurrent
    /// first callers may each fetch one, and the last write stays.
    /// </summary>
    private static WinRT.IObjectReference _objRef_global__Photos_Models_IProviderHelperStatics
    {
        get
        {
            var objRef = ___objRef_global__Photos_Models_IProviderHelperStatics;
            if (objRef is not null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            return ___objRef_global__Photos_Models_IProviderHelperStatics = ActivationFactory.Get("Photos.Models.ProviderHelper", IProviderHelperStaticsMethods.IID);
        }
    }
    private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
    /// <summary>
    /// CompareExchange installs the new dictionary only if the field is still null, so one
    /// dictionary wins a race and the others are dropped. The method returns the field rather than
    /// the local, which keeps every caller on the winning instance.
    /// </summary>
    private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
    {
        Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
    private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    bool IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
    ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Returns the activation factory instance for "Photos.Models.ProviderHelper"
    /// </summary>
    public static I As<I>() => WinRT.ActivationFactory.Get("Photos.Models.ProviderHelper").AsInterface<I>();
    /// <summary>
    /// Each static call may trigger an activation-factory lookup, on first use or after the
    /// caller's context changes.
    /// </summary>
    public static Provider GetProvider(string providerId)
    {
        return IProviderHelperStaticsMethods.GetProvider(_objRef_global__Photos_Models_IProviderHelperStatics, providerId);
    }
    public static string GetProviderId(Provider provider)
    {
        return IProviderHelperStaticsMethods.GetProviderId(_objRef_global__Photos_Models_IProviderHelperStatics, provider);
    }
    public static bool IsLocalProvider(Provider provider)
    {
        return IProviderHelperStaticsMethods.IsLocalProvider(_objRef_global__Photos_Models_IProviderHelperStatics, provider);
    }
    public static bool IsKnownCloudProvider(Provider provider)
    {
        return IProviderHelperStaticsMethods.IsKnownCloudProvider(_objRef_global__Photos_Models_IProviderHelperStatics, provider);
    }
    /// <summary>
    /// A zero pointer yields null without any marshaling; other pointers are handed to
    /// MarshalInspectable.
    /// </summary>
    public static ProviderHelper FromAbi(nint thisPtr) => thisPtr is not 0 ? WinRT.MarshalInspectable<ProviderHelper>.FromAbi(thisPtr) : null;
    internal ProviderHelper(IObjectReference objRef)
    {
        // Only the IProviderHelper interface queried from the incoming reference is kept, and it
        // later serves as NativeObject and as the source of ThisPtr.
        _inner = objRef.As(IProviderHelperMethods.IID);
    }
    /// <summary>
    /// Identity is the native pointer. Two nulls are equal because both map to zero, and null never
    /// equals an instance with a non-zero pointer. GetHashCode hashes the same pointer, so equal
    /// objects hash alike.
    /// </summary>
    public static bool operator ==(ProviderHelper x, ProviderHelper y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(ProviderHelper x, ProviderHelper y) => !(x == y);
    public bool Equals(ProviderHelper other) => this == other;
    public override bool Equals(object obj) => obj is ProviderHelper other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool IsOverridableInterface(Guid iid)
    {
        return false;
    }
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;
        // IsOverridableInterface always returns false, so only IInspectable is left to default
        // handling. Every other IID is passed to the native object's TryAs, and a non-negative
        // HRESULT means ppv holds the interface.
        if (IsOverridableInterface(iid) || iid == IID.IID_IInspectable)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
    }
}
