/*
 * Constructs BackgroundDestructRandomAccessStreamDelegate objects through their factory.
 * CreateInstance marshals a managed IRandomAccessStream as that interface, calls the factory's
 * first method and returns the new object's raw pointer, freeing the marshaler on every path. The
 * file also declares the class's empty default interface and the ABI helpers that expose the
 * default and factory IIDs as Guid references over constant bytes.
 */
#nullable disable
namespace Photos.Utils
{
    public sealed partial class BackgroundDestructRandomAccessStreamDelegate
    {
        internal static class _IBackgroundDestructRandomAccessStreamDelegateFactoryMethods
        {
            /// <summary>
            /// Returns a raw pointer whose reference now belongs to the caller.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStream randomAccessStream)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                global::WinRT.ObjectReferenceValue __randomAccessStream = default;
                try
                {
                    // Marshaled against the IRandomAccessStream IID, so native code gets that
                    // specific interface pointer.
                    __randomAccessStream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(randomAccessStream, global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID);
                    // Slot 6 follows the six IUnknown and IInspectable slots. A failing HRESULT is
                    // thrown here, skipping KeepAlive and the return but not the finally block.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__randomAccessStream), &__retval));
                    // Prevents _obj from being finalized while native code still uses ThisPtr.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // __randomAccessStream starts as default, so this still runs if marshaling the
                    // stream throws.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__randomAccessStream);
                }
            }
        }
    }

    /// <summary>
    /// Empty interface that only ties a Windows Runtime type name and an IID to a managed type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("D6002CFB-A27C-4287-BFB8-4102B722B57D")]
    internal interface IBackgroundDestructRandomAccessStreamDelegate
    {
    }
}
namespace ABI.Photos.Utils
{
    internal static class IBackgroundDestructRandomAccessStreamDelegateMethods
    {
        // IID not in the sources: D6002CFB-A27C-4287-BFB8-4102B722B57D
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Read in place as a Guid from constant data, so each call allocates nothing.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xFB, 0x2C, 0x00, 0xD6, 0x7C, 0xA2, 0x87, 0x42, 0xBF, 0xB8, 0x41, 0x02, 0xB7, 0x22, 0xB5, 0x7D };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class IBackgroundDestructRandomAccessStreamDelegateFactoryMethods
    {
        // IID not in the sources: AEBCC612-0CF7-4C09-8EE3-1B2A0FC470F8
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x12, 0xC6, 0xBC, 0xAE, 0xF7, 0x0C, 0x09, 0x4C, 0x8E, 0xE3, 0x1B, 0x2A, 0x0F, 0xC4, 0x70, 0xF8 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
