/*
 * Wraps a native Windows Runtime pixel-data object in a managed class, and every property read is
 * forwarded to that object through the interface reference held in _inner. Instances come from
 * three public constructors, which activate or create the native object through a factory cached
 * per context. They can also come from FromAbi or the internal constructor, which wrap an existing
 * pointer. Equality and hashing rest on the native pointer, not on managed references. The lazily
 * built dictionaries and GetInterface serve the interop runtime when it casts this object or hands
 * it to native code.
 */
using System;
using WinRT;



#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx';

namespace Photos.Utils
{
    [global::WinRT.WindowsRuntimeTypeAttribute(@"Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.PixelData))]
    [global::ABI.Photos.Utils.PixelDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Photos.Utils.IPixelData))]
    public sealed partial class PixelData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Equality, hashing and registration all key on this pointer. The fallback reads
        /// NativeObject, which in this class also returns _inner, so _inner must be set before this
        /// is used.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Utils_IPixelData => _inner;
        /// <summary>
        /// The activation factory is cached in a static field and reused only while it belongs to
        /// the calling context. In any other context it is fetched again by class name, and the
        /// cache is overwritten.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Utils_PixelData
        {
            get
            {
                var objRef = ___objRef_global__Photos_Utils_PixelData;
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Photos_Utils_PixelData = global::WinRT.ActivationFactory.Get("Photos.Utils.PixelData");
            }
        }
        /// <summary>
        /// Activates a default instance and asks for the IPixelData interface. _inner is assigned
        /// first because ThisPtr, read on the next line, depends on it. Registration under that
        /// pointer happens before ComWrappersHelper.Init.
        /// </summary>
        public PixelData()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Utils_PixelData, global::ABI.Photos.Utils.IPixelDataMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Uses the same per-context caching as the class factory above, but queries for the
        /// IPixelDataFactory interface that the parameterized constructors call.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Utils_IPixelDataFactory
        {
            get
            {
                var objRef = ___objRef_global__Photos_Utils_IPixelDataFactory;
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Photos_Utils_IPixelDataFactory = global::WinRT.ActivationFactory.Get("Photos.Utils.PixelData", global::ABI.Photos.Utils.IPixelDataFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates the native object from a format, width, height and buffer. The raw pointer from
        /// CreateInstance is wrapped as an IPixelData reference. The finally block disposes that
        /// raw pointer whether or not wrapping throws.
        /// </summary>
        public unsafe PixelData(global::Photos.Utils.PixelDataFormat format, int width, int height, global::Windows.Storage.Streams.IBuffer buffer)
        {
            IntPtr ____retval = global::Photos.Utils.PixelData._IPixelDataFactoryMethods.CreateInstance(_objRef_global__Photos_Utils_IPixelDataFactory, format, width, height, buffer);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Photos.Utils.IPixelDataMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Follows the same steps as the four-argument constructor, but CreateInstance2 also passes
        /// DPI values and an orientation.
        /// </summary>
        public unsafe PixelData(global::Photos.Utils.PixelDataFormat format, int width, int height, global::Windows.Storage.Streams.IBuffer buffer, double dpiX, double dpiY, global::Windows.Storage.FileProperties.PhotoOrientation orientation)
        {
            IntPtr ____retval = global::Photos.Utils.PixelData._IPixelDataFactoryMethods.CreateInstance2(_objRef_global__Photos_Utils_IPixelDataFactory, format, width, height, buffer, dpiX, dpiY, orientation);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Photos.Utils.IPixelDataMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns an object for the given pointer if one exists.
        /// Otherwise, returns null.
        /// </summary>
        public static global::Photos.Utils.PixelData FromAbi(nint thisPtr)
        {
            // A zero pointer returns null without calling the marshaler.
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Photos.Utils.PixelData>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for IPixelData. Unlike the public
        /// constructors, it calls neither RegisterObjectForInterface nor ComWrappersHelper.Init.
        /// </summary>
        internal PixelData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Utils.IPixelDataMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal, and two
        /// distinct managed wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(PixelData x, PixelData y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PixelData x, PixelData y) => !(x == y);

        public bool Equals(PixelData other) => this == other;
        public override bool Equals(object obj) => obj is PixelData o && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If threads race, CompareExchange stores only the first dictionary. The others are
            // discarded, and every caller returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each getter calls the native object through _inner on every read, and no value is cached
        /// on the managed side.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Bytes
        {
            get
            {
                return global::ABI.Photos.Utils.IPixelDataMethods.get_Bytes(_objRef_global__Photos_Utils_IPixelData);
            }
        }
        public double DpiX
        {
            get
            {
                return global::ABI.Photos.Utils.IPixelDataMethods.get_DpiX(_objRef_global__Photos_Utils_IPixelData);
            }
        }
        public double DpiY
        {
            get
            {
                return global::ABI.Photos.Utils.IPixelDataMethods.get_DpiY(_objRef_global__Photos_Utils_IPixelData);
            }
        }
        public global::Photos.Utils.PixelDataFormat Format
        {
            get
            {
                return global::ABI.Photos.Utils.IPixelDataMethods.get_Format(_objRef_global__Photos_Utils_IPixelData);
            }
        }
        public int Height
        {
            get
            {
                return global::ABI.Photos.Utils.IPixelDataMethods.get_Height(_objRef_global__Photos_Utils_IPixelData);
            }
        }
        public global::Windows.Storage.FileProperties.PhotoOrientation Orientation
        {
            get
            {
                return global::ABI.Photos.Utils.IPixelDataMethods.get_Orientation(_objRef_global__Photos_Utils_IPixelData);
            }
        }
        public int Width
        {
            get
            {
                return global::ABI.Photos.Utils.IPixelDataMethods.get_Width(_objRef_global__Photos_Utils_IPixelData);
            }
        }

        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable check sends a query
        /// straight to NotHandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is returned as NotHandled, so the runtime's default handling applies. Any
        /// other IID is tried on the wrapped object. A non-negative HRESULT from TryAs gives
        /// Handled with the pointer in ppv, and a failing one gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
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
