/*
 * Exposes a native Windows Runtime parser to .NET through a thin wrapper. The single static
 * operation, TryParseWindowActivationKind, is forwarded to a statics interface that is fetched
 * from the activation factory and cached per COM context. Instances wrap one native interface
 * reference in _inner, which backs pointer-based equality, the IWinRTObject members and query
 * forwarding.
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
[WindowsRuntimeHelperType(typeof(ABI.Photos.Models.WindowActivationKindParser))]
[ABI.Photos.Models.WindowActivationKindParserRcwFactory]
[ProjectedRuntimeClass(typeof(IWindowActivationKindParser))]
public sealed class WindowActivationKindParser : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
{
    private IObjectReference _inner = null;
    private IObjectReference _objRef_global__Photos_Models_IWindowActivationKindParser => _inner;
    private static WinRT.IObjectReference ___objRef_global__Photos_Models_IWindowActivationKindParserStatics;
    /// <summary>
    /// The getter returns the stored reference while it still belongs to the current COM context.
    /// In any other context, it fetches a fresh factory reference and stores that instead. Without
    /// a lock, simultaneous callers can each fetch a reference, and whichever write lands last is
    /// kept.
    /// </summary>
    private static WinRT.IObjectReference _objRef_global__Photos_Models_IWindowActivationKindParserStatics
    {
        get
        {
            var objRef = ___objRef_global__Photos_Models_IWindowActivationKindParserStatics;
            if (objRef is not null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            return ___objRef_global__Photos_Models_IWindowActivationKindParserStatics = ActivationFactory.Get("Photos.Models.WindowActivationKindParser", IWindowActivationKindParserStaticsMethods.IID);
        }
    }
    private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
    /// <summary>
    /// The first thread to swap a dictionary into the null field wins, and later attempts leave it
    /// untouched. Reading the field back afterwards hands every caller that same instance.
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
    /// Returns the activation factory instance for "Photos.Models.WindowActivationKindParser"
    /// </summary>
    public static I As<I>() => WinRT.ActivationFactory.Get("Photos.Models.WindowActivationKindParser").AsInterface<I>();
    /// <summary>
    /// The string and the default value are passed unchanged to the native statics method, which
    /// supplies the result.
    /// </summary>
    public static WindowActivationKind TryParseWindowActivationKind(string enumString, WindowActivationKind defaultValue)
    {
        return IWindowActivationKindParserStaticsMethods.TryParseWindowActivationKind(_objRef_global__Photos_Models_IWindowActivationKindParserStatics, enumString, defaultValue);
    }
    /// <summary>
    /// Null is returned for a zero pointer; only non-zero pointers reach MarshalInspectable.
    /// </summary>
    public static WindowActivationKindParser FromAbi(nint thisPtr) => thisPtr is not 0 ? WinRT.MarshalInspectable<WindowActivationKindParser>.FromAbi(thisPtr) : null;
    internal WindowActivationKindParser(IObjectReference objRef)
    {
        // Stores the IWindowActivationKindParser interface obtained from objRef, not objRef
        // itself.
        _inner = objRef.As(IWindowActivationKindParserMethods.IID);
    }
    /// <summary>
    /// Equality compares native pointers, with null treated as zero, so two null operands are
    /// equal.
    /// </summary>
    public static bool operator ==(WindowActivationKindParser x, WindowActivationKindParser y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(WindowActivationKindParser x, WindowActivationKindParser y) => !(x == y);
    public bool Equals(WindowActivationKindParser other) => this == other;
    public override bool Equals(object obj) => obj is WindowActivationKindParser other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool IsOverridableInterface(Guid iid)
    {
        return false;
    }
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable queries report NotHandled so the runtime applies its default behaviour. Any
        // other IID is tried on the native object, and a non-negative result from TryAs marks it
        // Handled.
        if (IsOverridableInterface(iid) || iid == IID.IID_IInspectable)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
    }
}
