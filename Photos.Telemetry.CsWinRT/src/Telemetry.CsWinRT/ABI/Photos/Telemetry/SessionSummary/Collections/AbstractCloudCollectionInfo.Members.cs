/*
 * Lets managed code create composable AbstractCloudCollectionInfo instances through the protected
 * factory. CreateInstance marshals the outer object, calls the factory's first method and returns
 * two pointers: the new instance, and, through innerInterface, the inner object used for
 * composition. The factory's IID comes from constant bytes read as a Guid.
 */
namespace ABI.Photos.Telemetry.SessionSummary.Collections
{
    public partial struct AbstractCloudCollectionInfo
    {
        internal static class _IAbstractCloudCollectionInfoProtectedFactoryMethods
        {
            /// <summary>
            /// baseInterface is the outer object for composition. The returned pointer and
            /// innerInterface each carry a reference that the caller now owns.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, object baseInterface, out nint innerInterface)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __baseInterface = default;
                nint __innerInterface = default;
                nint __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(baseInterface);
                    // Slot 6 takes the outer object's ABI pointer and writes the inner interface
                    // and the composed instance into the two locals. A failing HRESULT throws
                    // here.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__baseInterface), &__innerInterface, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // Assigned only after the call succeeded, so a thrown HRESULT never hands the
                    // caller an inner pointer.
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    // Releases the outer object's marshaler on both the success path and the
                    // exception path.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__baseInterface);
                }
            }
        }
    }

    internal static class IAbstractCloudCollectionInfoProtectedFactoryMethods
    {
        // IID not in the sources: 769CD114-B990-4AFB-B7AA-154C56AE08A3
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x14, 0xD1, 0x9C, 0x76, 0x90, 0xB9, 0xFB, 0x4A, 0xB7, 0xAA, 0x15, 0x4C, 0x56, 0xAE, 0x08, 0xA3 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
