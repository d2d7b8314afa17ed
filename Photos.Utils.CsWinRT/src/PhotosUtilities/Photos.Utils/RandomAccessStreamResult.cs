/*
 * Wraps a native Windows Runtime object that pairs an IRandomAccessStream with an int HRESULT
 * code, exposed through the Stream and HResultCode getters. The public constructor activates a new
 * native object through a factory cached per COM context and then wraps it. FromAbi and the
 * internal constructor wrap a pointer or reference that already exists. Both getters read through
 * to the native object on each call, and equality, hashing, the lazy caches and query-interface
 * forwarding follow the same rules as in ProvenanceProperties.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used fields
#pragma warning disable 0414 // unused assigned fields
#pragma warning disable 0649 // fields never assigned and always default
#nullable enable
namespace Photos.Utils
{
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.RandomAccessStreamResult))]
    [global::ABI.Photos.Utils.RandomAccessStreamResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Utils.IRandomAccessStreamResult))]
    public sealed partial class RandomAccessStreamResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Utils_IRandomAccessStreamResult => _inner;
        /// <summary>
        /// Fetched again whenever the stored factory is missing or belongs to another COM context;
        /// if two threads race, the later assignment is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Utils_IRandomAccessStreamResultFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Photos_Utils_IRandomAccessStreamResultFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Photos_Utils_IRandomAccessStreamResultFactory = global::WinRT.ActivationFactory.Get("Photos.Utils.RandomAccessStreamResult", global::ABI.Photos.Utils.IRandomAccessStreamResultFactoryMethods.IID);
            }
        }
        /// <summary>
        /// stream and hresultCode go to native code unchanged; nothing here checks for a null
        /// stream or limits the code, so any int, such as 0 or a negative failure code, is stored
        /// as given.
        /// </summary>
        public RandomAccessStreamResult(
            global::Windows.Storage.Streams.IRandomAccessStream stream,
            int hresultCode)
        {
            // Returns a raw pointer to the newly created native object, which this constructor
            // must release.
            global::System.IntPtr thisPtr = _IRandomAccessStreamResultFactoryMethods.CreateInstance(_objRef_global__Photos_Utils_IRandomAccessStreamResultFactory, stream, hresultCode);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Photos.Utils.IRandomAccessStreamResultMethods.IID, false);
            }
            finally
            {
                // Releases the pointer from CreateInstance whether or not wrapping succeeded, so a
                // throw in the try block does not leave that pointer unreleased.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Must follow the assignment to _inner, because ThisPtr reads it; it links this
            // managed instance to the native pointer so later marshalling of that pointer can find
            // it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable returns the managed wrapper for
        /// the native object.
        /// </summary>
        public static global::Photos.Utils.RandomAccessStreamResult FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
                return null;
            return global::WinRT.MarshalInspectable<global::Photos.Utils.RandomAccessStreamResult>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for the IRandomAccessStreamResult IID.
        /// </summary>
        internal RandomAccessStreamResult(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Photos.Utils.IRandomAccessStreamResultMethods.IID);
        }
        /// <summary>
        /// Null counts as IntPtr.Zero, and wrappers compare equal when they share a native pointer.
        /// </summary>
        public static bool operator ==(global::Photos.Utils.RandomAccessStreamResult x, global::Photos.Utils.RandomAccessStreamResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Photos.Utils.RandomAccessStreamResult x, global::Photos.Utils.RandomAccessStreamResult y) => !(x == y);
        public bool Equals(global::Photos.Utils.RandomAccessStreamResult other) => this == other;
        public override bool Equals(object obj) => obj is RandomAccessStreamResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first thread to store a dictionary wins; the others return that same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read from the native object on every access; the value is whatever code the object was
        /// created with.
        /// </summary>
        public int HResultCode => global::ABI.Photos.Utils.IRandomAccessStreamResultMethods.get_HResultCode(_objRef_global__Photos_Utils_IRandomAccessStreamResult);
        /// <summary>
        /// Each access crosses into native code and marshals the stream reference back.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream Stream => global::ABI.Photos.Utils.IRandomAccessStreamResultMethods.get_Stream(_objRef_global__Photos_Utils_IRandomAccessStreamResult);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same forwarding as in ProvenanceProperties: IInspectable is left to default handling,
        /// and any other IID is asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
