/*
 * Wraps a native iterator object so that managed code can call MoveNext, Current and HasCurrent on
 * it. Every member reads through _inner, the reference to the native object. The public
 * constructor creates that native object from a list through a static activation factory, while
 * FromAbi and the internal constructor wrap a native object that already exists. Interface
 * references and caches are built on first use and stored with Interlocked.CompareExchange, so
 * concurrent callers share the first value stored. Equality and hashing compare native pointers,
 * not managed instances.
 */
namespace Photos.Models
{
    using global::Microsoft.UI.Xaml.Interop;
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

#line hidden
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.BindableIterator))]
    [global::ABI.Photos.Models.BindableIteratorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Models.IBindableIterator))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class BindableIterator : global::Microsoft.UI.Xaml.Interop.IBindableIterator, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Equality, hashing and registration all use this pointer, and it comes from _inner, which
        /// the constructors set before any of these can run.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Models_IBindableIterator => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_UI_Xaml_Interop_IBindableIterator()
        {
            // CompareExchange stores the new reference only while the field is still null, so if
            // two threads race, the first stored reference wins and both return it.
            _ = System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_UI_Xaml_Interop_IBindableIterator, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Microsoft.UI.Xaml.Interop.IBindableIteratorMethods.IID), null);
            return ___objRef_global__Microsoft_UI_Xaml_Interop_IBindableIterator;
        }
        /// <summary>
        /// Resolved on first use, so the iterator interface is queried only when MoveNext, Current
        /// or HasCurrent is first called.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_UI_Xaml_Interop_IBindableIterator => ___objRef_global__Microsoft_UI_Xaml_Interop_IBindableIterator ?? Make___objRef_global__Microsoft_UI_Xaml_Interop_IBindableIterator();
        private static global::WinRT.IObjectReference _objRef_global__Photos_Models_IBindableIteratorFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Photos_Models_IBindableIteratorFactory;
                // A cached factory is reused only while it is valid in the calling COM context; on
                // first use or from another context the factory is fetched again and replaces the
                // cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Photos_Models_IBindableIteratorFactory = global::WinRT.ActivationFactory.Get("Photos.Models.BindableIterator", ABI.Photos.Models.IBindableIteratorFactoryMethods.IID);
            }
        }
        public BindableIterator(global::System.Collections.IList bindableVector)
        {
            // Creating the instance goes through the factory with the managed list, and the call
            // returns a raw pointer that must be wrapped before use.
            nint __retval = global::Photos.Models.BindableIterator._IBindableIteratorFactoryMethods.CreateInstance(_objRef_global__Photos_Models_IBindableIteratorFactory, bindableVector);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Photos.Models.IBindableIteratorMethods.IID, false);
            }
            finally
            {
                // Disposed in finally so the raw pointer from CreateInstance is handled whether or
                // not wrapping it throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Needs _inner set first, because ThisPtr reads it; the wrapper is then registered
            // against that pointer and Init runs on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Photos.Models.BindableIterator FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null, so FromAbi(0) returns null instead of a wrapper.
            return thisPtr is default(nint) ? null : global::WinRT.MarshalInspectable<global::Photos.Models.BindableIterator>.FromAbi(thisPtr);
        }
        internal BindableIterator(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference, cast to the class's own interface by IID; unlike the
            // public constructor, it does no registration or Init.
            _inner = objRef.As(ABI.Photos.Models.IBindableIteratorMethods.IID);
        }
        /// <summary>
        /// Two nulls compare equal because both map to pointer 0, and null against a live wrapper
        /// does not; two managed wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(BindableIterator x, BindableIterator y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(BindableIterator x, BindableIterator y) => !(x == y);
        public bool Equals(global::Photos.Models.BindableIterator other) => this == other;
        public override bool Equals(object obj) => obj is BindableIterator that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The cache is created on demand, and if two threads race, CompareExchange keeps the first
        /// dictionary stored and both get it back.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call goes straight to the native iterator, and no position is kept on the managed
        /// side.
        /// </summary>
        public bool MoveNext() =>
            ABI.Microsoft.UI.Xaml.Interop.IBindableIteratorMethods.MoveNext(_objRef_global__Microsoft_UI_Xaml_Interop_IBindableIterator);
        public object Current =>
            ABI.Microsoft.UI.Xaml.Interop.IBindableIteratorMethods.get_Current(_objRef_global__Microsoft_UI_Xaml_Interop_IBindableIterator);
        public bool HasCurrent =>
            ABI.Microsoft.UI.Xaml.Interop.IBindableIteratorMethods.get_HasCurrent(_objRef_global__Microsoft_UI_Xaml_Interop_IBindableIterator);
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test below decides which requests
        /// are left to the runtime.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return
                false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it must be assigned before any return, including the
            // NotHandled paths.
            ppv = default;

            // IInspectable requests are returned NotHandled so that the runtime's own handling
            // answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // We must use TryAs here instead of AsInterface because we don't want to necessarily throw if the native object doesn't implement this interface
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports the IID, and
                // ppv now holds its pointer.
                return CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IIDs fall back to the runtime's default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
