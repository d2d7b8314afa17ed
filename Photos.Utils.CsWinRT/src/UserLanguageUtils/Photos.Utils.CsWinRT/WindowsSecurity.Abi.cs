/*
 * Holds the projection pieces for WindowsSecurity: cache fields on the runtime class, an empty
 * instance interface, the interface identifiers, and the ABI call behind the static
 * IsCurrentProcessElevated. A call on the projected statics interface is routed through the ABI
 * IWindowsSecurityStatics. That type gets the object reference for the interface and hands it to
 * IWindowsSecurityStaticsMethods. The helper calls vtable slot 6 and maps the one-byte result to a
 * bool.
 */
#nullable disable
namespace Photos.Utils
{
    public sealed partial class WindowsSecurity
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// One static reference to the statics interface is shared by all callers; volatile keeps
        /// its reads and writes from being reordered between threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Utils_IWindowsSecurityStatics;
        /// <summary>
        /// Per-instance caches keyed by type handle, left null until something asks for them.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    /// <summary>
    /// A member-less interface whose attributes only associate a Windows Runtime namespace and an
    /// interface identifier with the type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("4D32A6A1-463C-4AA5-A446-E227113DCE0D")]
    internal interface IWindowsSecurity
    {
    }
}
namespace ABI.Photos.Utils
{
    internal static class IWindowsSecurityMethods
    {
        // IID not in the sources: 4D32A6A1-463C-4AA5-A446-E227113DCE0D
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xA1, 0xA6, 0x32, 0x4D, 0x3C, 0x46, 0xA5, 0x4A, 0xA4, 0x46, 0xE2, 0x27, 0x11, 0x3D, 0xCE, 0x0D };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class IWindowsSecurityStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x90, 0x2C, 0x66, 0x89, 0x17, 0xB0, 0xE6, 0x51, 0xBE, 0x68, 0xBF, 0x44, 0xDB, 0x2E, 0x4F, 0xFD };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The native method writes a one-byte Boolean through the pointer and returns an HRESULT.
        /// </summary>
        public static unsafe bool IsCurrentProcessElevated(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 6 follows the three IUnknown and three IInspectable slots. A failing HRESULT
            // throws, so __retval is read only after success.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Only 0 gives false; every other byte value gives true.
            return __retval != 0;
        }
    }

    /// <summary>
    /// Lets an object implementing IDynamicInterfaceCastable be cast at run time to the projected
    /// statics interface, with calls landing in the default method here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("89662C90-B017-51E6-BE68-BF44DB2E4FFD")]
    internal interface IWindowsSecurityStatics : global::Photos.Utils.IWindowsSecurityStatics
    {
        /// <summary>
        /// Fetches the object's reference for the projected statics interface and passes it to the
        /// static helper that makes the native call.
        /// </summary>
        bool global::Photos.Utils.IWindowsSecurityStatics.IsCurrentProcessElevated() => global::ABI.Photos.Utils.IWindowsSecurityStaticsMethods.IsCurrentProcessElevated(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IWindowsSecurityStatics).TypeHandle));
    }
}
