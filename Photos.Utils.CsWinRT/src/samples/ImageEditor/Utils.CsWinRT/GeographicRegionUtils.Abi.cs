/*
 * Exposes the GeographicRegionUtils runtime class, whose members are reached through a statics
 * interface. IGeographicRegionUtilsStaticsMethods calls vtable slots 6 to 8 of that interface. Two
 * of these calls return a one-byte boolean; the third returns a native string that is turned into
 * a managed string and then released. The ABI IGeographicRegionUtilsStatics interface forwards
 * calls on the public interface to these methods, using the object reference cached for that
 * interface type.
 */
#nullable disable
namespace Photos.Utils
{
    public sealed partial class GeographicRegionUtils
    {
        /// <summary>
        /// Native reference for this instance; starts null.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static, so every instance shares one statics-interface reference. It is volatile for
        /// visibility across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Utils_IGeographicRegionUtilsStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    /// <summary>
    /// Carries only the runtime-type attribute and a GUID; it declares no members.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("2024BEC0-7A2F-49A9-A147-50FEEC474FD6")]
    internal interface IGeographicRegionUtils
    {
    }
}
namespace ABI.Photos.Utils
{
    internal static class IGeographicRegionUtilsMethods
    {
        // IID not in the sources: 2024BEC0-7A2F-49A9-A147-50FEEC474FD6
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xC0, 0xBE, 0x24, 0x20, 0x2F, 0x7A, 0xA9, 0x49, 0xA1, 0x47, 0x50, 0xFE, 0xEC, 0x47, 0x4F, 0xD6 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class IGeographicRegionUtilsStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xBC, 0x60, 0x8C, 0xCE, 0x4F, 0x3A, 0xCD, 0x5B, 0xB5, 0xC4, 0xE6, 0xED, 0x4C, 0xB6, 0x84, 0x59 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The native side writes one byte, and any nonzero value counts as true. For example, 1
        /// and 255 both give true, and 0 gives false.
        /// </summary>
        public static unsafe bool IsUserInCELAApprovedRegionForDesignerEditor(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 7, with the same byte-to-bool rule as the method above.
        /// </summary>
        public static unsafe bool IsConsumerHealthPolicyApplicable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 8 returns a native string handle. MarshalString.FromAbi builds the managed string,
        /// and the finally block releases the handle even if the conversion throws.
        /// </summary>
        public static unsafe string GetUserRegionCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero before the call, so an early failure still leaves a defined handle for
            // DisposeAbi.
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// These bodies run when a wrapper object is cast to the public statics interface without
    /// declaring it. Each asks the wrapper for the reference registered under the public
    /// interface's type handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CE8C60BC-3A4F-5BCD-B5C4-E6ED4CB68459")]
    internal interface IGeographicRegionUtilsStatics : global::Photos.Utils.IGeographicRegionUtilsStatics
    {
        bool global::Photos.Utils.IGeographicRegionUtilsStatics.IsUserInCELAApprovedRegionForDesignerEditor() => global::ABI.Photos.Utils.IGeographicRegionUtilsStaticsMethods.IsUserInCELAApprovedRegionForDesignerEditor(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IGeographicRegionUtilsStatics).TypeHandle));
        bool global::Photos.Utils.IGeographicRegionUtilsStatics.IsConsumerHealthPolicyApplicable() => global::ABI.Photos.Utils.IGeographicRegionUtilsStaticsMethods.IsConsumerHealthPolicyApplicable(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IGeographicRegionUtilsStatics).TypeHandle));
        string global::Photos.Utils.IGeographicRegionUtilsStatics.GetUserRegionCode() => global::ABI.Photos.Utils.IGeographicRegionUtilsStaticsMethods.GetUserRegionCode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IGeographicRegionUtilsStatics).TypeHandle));
    }
}
