/*
 * Wraps a native Windows Runtime object that records print events: the start of an image preview
 * and the closing of the print dialog with its completion reason. A new instance is activated
 * through a shared activation factory that is refreshed when the COM context changes; otherwise an
 * existing object reference is wrapped. Both event methods forward through the resulting interface
 * reference. Equality and hashing use the native pointer, and interface queries other than
 * IInspectable are delegated to the native object.
 */
using global::System;
using global::System.Collections.Concurrent;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;

namespace Photos.Telemetry.SessionSummary
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Telemetry.SessionSummary.PrintInfo))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Telemetry")]
    [global::ABI.Photos.Telemetry.SessionSummary.PrintInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Photos.Telemetry.SessionSummary.IPrintInfo))]
    public sealed partial class PrintInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Pointer from the held interface reference. It serves as the wrapper's identity for
        /// comparison, hashing and registration.
        /// </summary>
        private IntPtr ThisPtr => (_inner != null) ? (_inner.ThisPtr) : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_IPrintInfo => _inner;
        /// <summary>
        /// Static, lazily fetched factory for the runtime class. It is reused only when it belongs
        /// to the current context; otherwise it is looked up again by name and re-cached.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_PrintInfo
        {
            get
            {
                var objRef = ___objRef_global__Photos_Telemetry_SessionSummary_PrintInfo;
                return (objRef is not null && objRef.IsInCurrentContext) ? objRef : (___objRef_global__Photos_Telemetry_SessionSummary_PrintInfo = global::WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.PrintInfo"));
            }
        }
        /// <summary>
        /// Activates the native object for the default interface, then registers this wrapper under
        /// ThisPtr. That step depends on _inner having been assigned first.
        /// </summary>
        public PrintInfo()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_SessionSummary_PrintInfo, global::ABI.Photos.Telemetry.SessionSummary.IPrintInfoMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is resolved by the marshaler into a
        /// wrapper.
        /// </summary>
        public static global::Photos.Telemetry.SessionSummary.PrintInfo FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (global::Photos.Telemetry.SessionSummary.PrintInfo)global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.PrintInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference converted to the default interface, skipping the
        /// registration and initialization done by the public constructor.
        /// </summary>
        internal PrintInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Telemetry.SessionSummary.IPrintInfoMethods.IID);
        }
        /// <summary>
        /// Null sides become IntPtr.Zero before the pointers are compared. Two nulls are equal, and
        /// wrappers sharing a native interface are equal.
        /// </summary>
        public static bool operator ==(PrintInfo x, PrintInfo y) => ((x is not null) ? (x.ThisPtr) : IntPtr.Zero) == ((y is not null) ? (y.ThisPtr) : IntPtr.Zero);
        public static bool operator !=(PrintInfo x, PrintInfo y) => !(x == y);
        public bool Equals(Photos.Telemetry.SessionSummary.PrintInfo other) => this == other;
        public override bool Equals(object obj) => obj is PrintInfo other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing in step with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First caller creates the cache. CompareExchange ensures that only one dictionary is kept
        /// when threads race.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the type data store lazily, with the same one-winner CompareExchange pattern.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void PreviewImageStart()
        {
            global::ABI.Photos.Telemetry.SessionSummary.IPrintInfoMethods.PreviewImageStart(_objRef_global__Photos_Telemetry_SessionSummary_IPrintInfo);
        }

        /// <summary>
        /// The PrintTaskCompletion value is forwarded unchanged, so the native side receives the
        /// exact reason the dialog closed.
        /// </summary>
        public void DialogClosed(global::Windows.Graphics.Printing.PrintTaskCompletion closeReason)
        {
            global::ABI.Photos.Telemetry.SessionSummary.IPrintInfoMethods.DialogClosed(_objRef_global__Photos_Telemetry_SessionSummary_IPrintInfo, closeReason);
        }

        /// <summary>
        /// Returns false for every IID, so none is kept for managed override.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// IInspectable is answered NotHandled for default handling. Other IIDs are queried on the
        /// native object, with a non-negative HRESULT returning Handled and the pointer in ppv. A
        /// failure returns NotHandled so the runtime continues its lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
