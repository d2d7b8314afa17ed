/*
 * Creates composable AbstractCollectionInfo instances through the protected factory. The outer
 * object is marshaled as an inspectable, and the factory's first method returns the composed
 * instance along with the inner object that the caller keeps for composition. The IID helper reads
 * the factory's interface ID from constant bytes as a Guid.
 */
namespace ABI.Photos.Telemetry.SessionSummary.Collections
{
    public partial struct AbstractCollectionInfo
    {
        internal static class _IAbstractCollectionInfoProtectedFactoryMethods
        {
            /// <summary>
            /// Returns the new instance's raw pointer and reports the inner object through
            /// innerInterface. Both pointers carry references that the caller must manage.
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
                    // Slot 6 receives the outer object's ABI pointer plus two output addresses. If
                    // the HRESULT signals failure, an exception is thrown before either output is
                    // used.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__baseInterface), &__innerInterface, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // Copied to the out parameter only on the success path.
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    // Frees the outer object's marshaler whether the native call succeeded or
                    // threw.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__baseInterface);
                }
            }
        }
    }

    internal static class IAbstractCollectionInfoProtectedFactoryMethods
    {
        // IID not in the sources: 9F3378E8-CE43-4580-B9AE-D0B037FC63EC
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xE8, 0x78, 0x33, 0x9F, 0x43, 0xCE, 0x80, 0x45, 0xB9, 0xAE, 0xD0, 0xB0, 0x37, 0xFC, 0x63, 0xEC };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
