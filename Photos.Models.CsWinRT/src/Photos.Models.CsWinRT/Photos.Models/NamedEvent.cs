/*
 * Wraps a native NamedEvent created from an event name, so managed code can signal it and
 * subscribe to its EventSet notification. The constructor activates the object through a
 * context-checked cached factory, stores the returned reference in _inner and registers this
 * wrapper against the native pointer. SetEvent and the EventSet accessors all forward through
 * _inner. The same reference also supplies the identity used in equality, hashing and interface
 * queries.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member

namespace Photos.Models
{
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.NamedEvent))]
    [global::ABI.Photos.Models.NamedEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Models.INamedEvent))]
    public sealed partial class NamedEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Identity pointer read by equality, by hashing and by the constructor's registration.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Models_INamedEvent => _inner;
        /// <summary>
        /// Reuses the cached factory only inside the COM context it came from; otherwise it fetches
        /// and stores a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Models_INamedEventFactory => ___objRef_global__Photos_Models_INamedEventFactory != null && ___objRef_global__Photos_Models_INamedEventFactory.IsInCurrentContext ? ___objRef_global__Photos_Models_INamedEventFactory : (___objRef_global__Photos_Models_INamedEventFactory = global::WinRT.ActivationFactory.Get("Photos.Models.NamedEvent", ABI.Photos.Models.INamedEventFactoryMethods.IID));
        public NamedEvent(string eventName)
        {
            // eventName goes unchanged to the native factory, which returns a raw pointer that
            // this constructor must release.
            var ptr = _INamedEventFactoryMethods.CreateInstance(_objRef_global__Photos_Models_INamedEventFactory, eventName);
            try
            {
                // Wrapped for the INamedEvent IID; from here on, _inner keeps the native object
                // alive.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Photos.Models.INamedEventMethods.IID, false);
            }
            finally
            {
                // Releasing in finally means the raw pointer is freed on both the success path and
                // the failure path.
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(ptr);
            }
            // Needs _inner to be set already, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper.
        /// </summary>
        public static global::Photos.Models.NamedEvent FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Photos.Models.NamedEvent>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference without activating anything, converting it to the
        /// INamedEvent IID.
        /// </summary>
        internal NamedEvent(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Photos.Models.INamedEventMethods.IID);

        /// <summary>
        /// Compares pointers and reads null as zero. Two wrappers over one native object are equal,
        /// and null equals only null.
        /// </summary>
        public static bool operator ==(global::Photos.Models.NamedEvent x, global::Photos.Models.NamedEvent y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::Photos.Models.NamedEvent x, global::Photos.Models.NamedEvent y) => !(x == y);
        public bool Equals(NamedEvent other) => this == other;
        public override bool Equals(object obj) => obj is NamedEvent o && this == o;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives a race, and other callers receive that
            // one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same first-writer-wins publication is used for the type data.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards the signal to the native object. What listeners then receive is decided by the
        /// native EventSet.
        /// </summary>
        public void SetEvent() => ABI.Photos.Models.INamedEventMethods.SetEvent(_objRef_global__Photos_Models_INamedEvent);
        public event global::Windows.Foundation.TypedEventHandler<global::Photos.Models.NamedEvent, string> EventSet
        {
            // Get_EventSet2 returns the event source for this native reference and sender, and the
            // handler is attached to it. Handlers receive this NamedEvent and a string.
            add => ABI.Photos.Models.INamedEventMethods.Get_EventSet2(_objRef_global__Photos_Models_INamedEvent, this).Subscribe(value);
            // Removal looks up the event source the same way and unsubscribes the handler from it.
            remove => ABI.Photos.Models.INamedEventMethods.Get_EventSet2(_objRef_global__Photos_Models_INamedEvent, this).Unsubscribe(value);
        }
        /// <summary>
        /// No IID is overridable here, so the first test in GetInterface only matches IInspectable.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
    
            // Any other IID is asked of the native object, and a negative HRESULT from TryAs
            // becomes NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled: CustomQueryInterfaceResult.Handled;
        }
    }
}
