/*
 * Exposes a static native method that maps a canonical property name to its display name.
 * PropertyUtils holds the references it needs. IPropertyUtilsStaticsMethods makes the native call
 * at slot 6 with a pinned input string and converts the returned string handle. The ABI
 * IPropertyUtilsStatics interface forwards the projected method to that helper.
 */
#nullable disable
namespace Photos.Utils
{
    public sealed partial class PropertyUtils
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static and volatile, so one statics reference is shared by every caller and is visible
        /// across threads once stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Utils_IPropertyUtilsStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    /// <summary>
    /// Carries only a runtime type name attribute and a Guid; it declares no members.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("23C2A393-38FE-4D3C-AE7F-875D2222EE08")]
    internal interface IPropertyUtils
    {
    }
}
namespace ABI.Photos.Utils
{
    internal static class IPropertyUtilsMethods
    {
        // IID not in the sources: 23C2A393-38FE-4D3C-AE7F-875D2222EE08
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x93, 0xA3, 0xC2, 0x23, 0xFE, 0x38, 0x3C, 0x4D, 0xAE, 0x7F, 0x87, 0x5D, 0x22, 0x22, 0xEE, 0x08 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class IPropertyUtilsStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xB8, 0xF8, 0x9D, 0xA5, 0x1E, 0x70, 0x08, 0x5A, 0xA3, 0x36, 0x35, 0x0E, 0x23, 0xFB, 0x3B, 0xA9 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Pins the input string and calls slot 6 with its handle and an out pointer. It then turns
        /// the returned string handle into a managed string.
        /// </summary>
        public static unsafe string GetPropertyDisplayNameFromCanonicalName(global::WinRT.IObjectReference _obj, string canonicalName)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            global::WinRT.MarshalString.Pinnable __canonicalName = new(canonicalName);
            try
            {
                fixed (void* ___canonicalName = __canonicalName)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __canonicalName), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // The managed string is built before the finally block runs, so releasing the
                    // handle afterwards does not affect the result.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
            }
            finally
            {
                // Frees the returned string handle on every path, including when the HRESULT check
                // throws while __retval is still default.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A59DF8B8-701E-5A08-A336-350E23FB3BA9")]
    internal interface IPropertyUtilsStatics : global::Photos.Utils.IPropertyUtilsStatics
    {
        /// <summary>
        /// Looks up the object's IPropertyUtilsStatics reference on every call and passes the
        /// canonical name through unchanged.
        /// </summary>
        string global::Photos.Utils.IPropertyUtilsStatics.GetPropertyDisplayNameFromCanonicalName(string canonicalName) => global::ABI.Photos.Utils.IPropertyUtilsStaticsMethods.GetPropertyDisplayNameFromCanonicalName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IPropertyUtilsStatics).TypeHandle), canonicalName);
    }
}
