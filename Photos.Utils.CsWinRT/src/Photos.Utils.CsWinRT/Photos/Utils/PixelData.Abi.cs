/*
 * Lets managed code create and read a native pixel buffer object described by a format, width,
 * height, bytes, two DPI values and an orientation. _IPixelDataFactoryMethods calls the factory's
 * constructor slots and returns a raw object pointer. IPixelDataMethods reads each property
 * through a fixed vtable slot. The ABI IPixelData interface forwards the projected property
 * getters to those helpers after resolving the object reference for IPixelData. Each native call's
 * HRESULT is converted to an exception, and GC.KeepAlive holds the object reference until the raw
 * pointer is no longer used.
 */
#nullable disable
namespace Photos.Utils
{
    public sealed partial class PixelData
    {
        /// <summary>
        /// Holds the native object reference for this instance; it starts as null.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static references shared by all instances. They are volatile so that a reference stored
        /// by one thread is seen by other threads without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Utils_PixelData;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Utils_IPixelDataFactory;
        /// <summary>
        /// Created lazily and keyed by runtime type handle; volatile for the same cross-thread
        /// visibility.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        internal static class _IPixelDataFactoryMethods
        {
            /// <summary>
            /// Calls the factory's first constructor method at vtable slot 6, which follows the
            /// three IUnknown and three IInspectable slots. The buffer is marshaled as an IBuffer
            /// reference. The returned nint is a raw object pointer, and nothing here releases it.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Photos.Utils.PixelDataFormat format, int width, int height, global::Windows.Storage.Streams.IBuffer buffer)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // Set to default before the try so the finally block has a defined value to
                // dispose even when marshaling the buffer throws.
                global::WinRT.ObjectReferenceValue __buffer = default;
                try
                {
                    __buffer = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.CreateMarshaler2(buffer, global::ABI.Windows.Storage.Streams.IBufferMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Utils.PixelDataFormat, int, int, nint, nint*, int>**)ThisPtr)[6](ThisPtr, format, width, height, global::WinRT.MarshalInspectable<object>.GetAbi(__buffer), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs on both success and failure, so the marshaler for the buffer is
                    // disposed after every call.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__buffer);
                }
            }

            /// <summary>
            /// Follows the same flow as CreateInstance but uses slot 7. It also passes both DPI
            /// values as doubles and the orientation by value, ahead of the out pointer.
            /// </summary>
            public static unsafe nint CreateInstance2(global::WinRT.IObjectReference _obj, global::Photos.Utils.PixelDataFormat format, int width, int height, global::Windows.Storage.Streams.IBuffer buffer, double dpiX, double dpiY, global::Windows.Storage.FileProperties.PhotoOrientation orientation)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                global::WinRT.ObjectReferenceValue __buffer = default;
                try
                {
                    __buffer = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.CreateMarshaler2(buffer, global::ABI.Windows.Storage.Streams.IBufferMethods.IID);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Utils.PixelDataFormat, int, int, nint, double, double, global::Windows.Storage.FileProperties.PhotoOrientation, nint*, int>**)ThisPtr)[7](ThisPtr, format, width, height, global::WinRT.MarshalInspectable<object>.GetAbi(__buffer), dpiX, dpiY, orientation, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__buffer);
                }
            }
        }
    }
}
namespace ABI.Photos.Utils
{
    /// <summary>
    /// Holds only the IID of the factory interface.
    /// </summary>
    internal static class IPixelDataFactoryMethods
    {
        // IID not in the sources: 4FBD1145-CF5F-4E24-8196-A9D679063498
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x45, 0x11, 0xBD, 0x4F, 0x5F, 0xCF, 0x24, 0x4E, 0x81, 0x96, 0xA9, 0xD6, 0x79, 0x06, 0x34, 0x98 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    /// <summary>
    /// Each helper here reads one IPixelData property. Slot indices run from 6 for Bytes to 12 for
    /// Width and must match the native interface layout. An index that does not match reads the
    /// wrong method, so any reordering breaks every getter after it.
    /// </summary>
    internal static class IPixelDataMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x35, 0xE9, 0xFF, 0x33, 0x7D, 0xFB, 0x8A, 0x5B, 0xAE, 0x9E, 0xD5, 0x3E, 0xF0, 0xBB, 0xE8, 0x09 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Receives an interface pointer through the out parameter and wraps it with FromAbi as a
        /// projected IBuffer.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer get_Bytes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw reference from the out parameter on every path. If the call
                // failed, __retval is still default here.
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__retval);
            }
        }

        public static unsafe double get_DpiX(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            // DpiX is read from slot 7 and DpiY from slot 8. Swapping the indices would silently
            // swap the two values.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, double*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe double get_DpiY(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, double*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe global::Photos.Utils.PixelDataFormat get_Format(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Photos.Utils.PixelDataFormat __retval = default;
            // The native side writes the enum directly through the pointer, so PixelDataFormat
            // must have the same size as the native value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Photos.Utils.PixelDataFormat*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe int get_Height(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            // Height comes from slot 10 and Width from slot 12, with Orientation at slot 11
            // between them.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe global::Windows.Storage.FileProperties.PhotoOrientation get_Orientation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Storage.FileProperties.PhotoOrientation __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Storage.FileProperties.PhotoOrientation*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe int get_Width(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Marked for dynamic interface casting: when a native-backed object is cast to
    /// Photos.Utils.IPixelData, these default members provide the implementation. Each property
    /// asks the object for its IPixelData reference through GetObjectReferenceForType and passes it
    /// to the matching IPixelDataMethods helper. Every read is therefore a separate native call.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("33FFE935-FB7D-5B8A-AE9E-D53EF0BBE809")]
    internal interface IPixelData : global::Photos.Utils.IPixelData
    {
        global::Windows.Storage.Streams.IBuffer global::Photos.Utils.IPixelData.Bytes => global::ABI.Photos.Utils.IPixelDataMethods.get_Bytes(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IPixelData).TypeHandle));
        double global::Photos.Utils.IPixelData.DpiX => global::ABI.Photos.Utils.IPixelDataMethods.get_DpiX(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IPixelData).TypeHandle));
        double global::Photos.Utils.IPixelData.DpiY => global::ABI.Photos.Utils.IPixelDataMethods.get_DpiY(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IPixelData).TypeHandle));
        global::Photos.Utils.PixelDataFormat global::Photos.Utils.IPixelData.Format => global::ABI.Photos.Utils.IPixelDataMethods.get_Format(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IPixelData).TypeHandle));
        int global::Photos.Utils.IPixelData.Height => global::ABI.Photos.Utils.IPixelDataMethods.get_Height(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IPixelData).TypeHandle));
        global::Windows.Storage.FileProperties.PhotoOrientation global::Photos.Utils.IPixelData.Orientation => global::ABI.Photos.Utils.IPixelDataMethods.get_Orientation(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IPixelData).TypeHandle));
        int global::Photos.Utils.IPixelData.Width => global::ABI.Photos.Utils.IPixelDataMethods.get_Width(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IPixelData).TypeHandle));
    }
}
