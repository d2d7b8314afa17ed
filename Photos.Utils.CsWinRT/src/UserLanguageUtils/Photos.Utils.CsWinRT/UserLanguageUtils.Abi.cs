/*
 * Holds the projection pieces for UserLanguageUtils: cache fields on the runtime class, an empty
 * instance interface, the interface identifiers, and the call behind the static method
 * IsUserInCELAApprovedLanguage. A call on the projected statics interface lands in the ABI
 * IUserLanguageUtilsStatics, which resolves the object reference for that interface. It then hands
 * the reference to IUserLanguageUtilsStaticsMethods. That method invokes vtable slot 6 and
 * converts the one-byte result into a bool.
 */
#nullable disable
namespace Photos.Utils
{
    public sealed partial class UserLanguageUtils
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// A single static reference to the statics interface is shared by every caller; volatile
        /// keeps reads and writes of it from being reordered across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Utils_IUserLanguageUtilsStatics;
        /// <summary>
        /// Per-instance caches keyed by type handle; they stay null until first needed.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    /// <summary>
    /// The interface has no members. The attributes only attach the Windows Runtime namespace and
    /// an interface identifier to the type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("9CAF0B74-23C3-4926-B3A5-961A6DF6FC18")]
    internal interface IUserLanguageUtils
    {
    }
}
namespace ABI.Photos.Utils
{
    internal static class IUserLanguageUtilsMethods
    {
        // IID not in the sources: 9CAF0B74-23C3-4926-B3A5-961A6DF6FC18
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x74, 0x0B, 0xAF, 0x9C, 0xC3, 0x23, 0x26, 0x49, 0xB3, 0xA5, 0x96, 0x1A, 0x6D, 0xF6, 0xFC, 0x18 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class IUserLanguageUtilsStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x91, 0x7A, 0x64, 0x85, 0x66, 0x2C, 0x2E, 0x5E, 0x82, 0x87, 0x99, 0xB5, 0xA2, 0x6C, 0xFE, 0x95 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The result is returned by an out-pointer to a byte, because the ABI form of a Windows
        /// Runtime Boolean is one byte.
        /// </summary>
        public static unsafe bool IsUserInCELAApprovedLanguage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 6 is the first method after the three IUnknown and three IInspectable entries.
            // A failing HRESULT is thrown as an exception before the result is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, so 1 and 255 both give true and only 0 gives false.
            return __retval != 0;
        }
    }

    /// <summary>
    /// Lets an object implementing IDynamicInterfaceCastable be cast to the projected statics
    /// interface at run time, with calls dispatched to the default implementation here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("85647A91-2C66-5E2E-8287-99B5A26CFE95")]
    internal interface IUserLanguageUtilsStatics : global::Photos.Utils.IUserLanguageUtilsStatics
    {
        /// <summary>
        /// Resolves the object reference for the projected interface from the object itself and
        /// forwards it to the static helper. The call therefore always goes through that
        /// interface's vtable.
        /// </summary>
        bool global::Photos.Utils.IUserLanguageUtilsStatics.IsUserInCELAApprovedLanguage() => global::ABI.Photos.Utils.IUserLanguageUtilsStaticsMethods.IsUserInCELAApprovedLanguage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IUserLanguageUtilsStatics).TypeHandle));
    }
}
