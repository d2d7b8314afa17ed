/*
 * Creates and reads a native Windows Runtime object that pairs a random-access stream with an
 * integer code. To create one, the nested factory helper marshals a managed stream, calls factory
 * vtable slot 6 and returns the new object's raw pointer. To read one, the ABI interface's default
 * members look up the object reference for the projected interface type, and the static helpers
 * call slots 6 and 7 to get the int code and a managed stream. Each native call is checked with
 * ThrowExceptionForHR and then followed by GC.KeepAlive on the reference whose pointer it used.
 */
#nullable disable
namespace Photos.Utils
{
    public sealed partial class RandomAccessStreamResult
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// All instances share this factory reference. It is volatile so that each thread reads the
        /// latest stored value without taking a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Utils_IRandomAccessStreamResultFactory;
        /// <summary>
        /// Per-instance cache that maps a runtime type handle to the object reference for that
        /// interface. It is volatile so that every thread sees the dictionary reference once it is
        /// set.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        internal static class _IRandomAccessStreamResultFactoryMethods
        {
            /// <summary>
            /// Returns the new object's raw pointer exactly as native code wrote it. Nothing here
            /// adds or releases a reference on that pointer, so the receiver owns it. The
            /// hresultCode argument is passed through without any check.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStream stream, int hresultCode)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // Starts as default so that the finally block can dispose it even when
                // CreateMarshaler2 throws before the assignment.
                global::WinRT.ObjectReferenceValue __stream = default;
                try
                {
                    __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(stream, global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID);
                    // Slots 0 to 5 hold the IUnknown and IInspectable methods, so slot 6 is the
                    // factory's first method of its own. A negative HRESULT throws here, so
                    // __retval is returned only when the call succeeds.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__stream), hresultCode, &__retval));
                    // Native code received only the raw ThisPtr. This call keeps _obj, and the
                    // native reference it holds, alive until that call has returned.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs both on success and on throw, and releases whatever the marshaler
                    // created for the stream argument.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__stream);
                }
            }
        }
    }
}
namespace ABI.Photos.Utils
{
    internal static class IRandomAccessStreamResultFactoryMethods
    {
        // IID not in the sources: 31095F74-5461-47DF-8858-BF7B5D0E5029
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // The sixteen bytes are stored in Guid's in-memory field order, so they can be
                // read as a Guid without parsing.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x74, 0x5F, 0x09, 0x31, 0x61, 0x54, 0xDF, 0x47, 0x88, 0x58, 0xBF, 0x7B, 0x5D, 0x0E, 0x50, 0x29 };
                // Reinterprets the first byte as a Guid and returns a read-only reference to that
                // same memory, so no Guid value is built when the property is read.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class IRandomAccessStreamResultMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xFC, 0x63, 0x76, 0xDE, 0x45, 0xED, 0x65, 0x57, 0x97, 0x52, 0xB1, 0xC1, 0x53, 0x1F, 0x29, 0x34 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 writes the int code through an out pointer. The code is returned as stored and
        /// does not throw, even when it holds a failure value. Only the call's own HRESULT is
        /// checked.
        /// </summary>
        public static unsafe int get_HResultCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 7 yields a native stream pointer, and FromAbi builds the managed
        /// IRandomAccessStream from it. The finally releases the returned pointer whether or not
        /// FromAbi succeeds. If the call failed, __retval is still 0 when it is disposed.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStream get_Stream(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Lets the runtime satisfy a cast of a Windows Runtime-backed object to the projected
    /// interface by dispatching to these default member bodies.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DE7663FC-ED45-5765-9752-B1C1531F2934")]
    internal interface IRandomAccessStreamResult : global::Photos.Utils.IRandomAccessStreamResult
    {
        /// <summary>
        /// Each read looks up the object reference for the projected interface type on the
        /// underlying object and forwards it to the static helper. Nothing is cached in this
        /// interface itself.
        /// </summary>
        int global::Photos.Utils.IRandomAccessStreamResult.HResultCode => global::ABI.Photos.Utils.IRandomAccessStreamResultMethods.get_HResultCode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IRandomAccessStreamResult).TypeHandle));
        global::Windows.Storage.Streams.IRandomAccessStream global::Photos.Utils.IRandomAccessStreamResult.Stream => global::ABI.Photos.Utils.IRandomAccessStreamResultMethods.get_Stream(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IRandomAccessStreamResult).TypeHandle));
    }
}
