/*
 * Drives a native app-state telemetry interface through static setters in IAppStateInfoMethods,
 * one per vtable slot from 6 to 12 in declaration order. Scalars pass straight through and strings
 * are pinned for the length of the call. Collections are wrapped as native objects exposing the
 * read-only map or vector-view interface, then released in a finally block. IID provides the
 * identifier as a Guid over constant bytes, and the empty IAppStateInfo at the end links native
 * objects to the public interface for dynamic casting.
 */
#pragma warning disable

namespace ABI.Photos.Telemetry.SessionSummary
{
    internal static class IAppStateInfoMethods
    {
        /// <summary>
        /// Uses the same constant-span technique as the other IID getters; the ref readonly return
        /// means callers read the Guid in place rather than receiving a copy.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xD9, 0x1D, 0x06, 0x65, 0xE2, 0x80, 0xD6, 0x56, 0x96, 0x90, 0x76, 0x65, 0x82, 0x45, 0x6E, 0x80 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The timestamp here and the version in slot 7 both go as signed 64-bit values, with no
        /// conversion or cleanup.
        /// </summary>
        public static unsafe void ExperimentationTimestamp(global::WinRT.IObjectReference _obj, long experimentationTimestamp)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, int>**)ThisPtr)[6](ThisPtr, experimentationTimestamp));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void ExperimentationVersion(global::WinRT.IObjectReference _obj, long experimentationVersion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, int>**)ThisPtr)[7](ThisPtr, experimentationVersion));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The string handle from GetAbi is valid only while the fixed block pins the Pinnable, so
        /// the native call stays inside it.
        /// </summary>
        public static unsafe void ExperimentationImpressionId(global::WinRT.IObjectReference _obj, string experimentationImpressionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __experimentationImpressionId = new(experimentationImpressionId);
            fixed (void* ___experimentationImpressionId = __experimentationImpressionId)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __experimentationImpressionId)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Wraps the managed dictionary as a native object exposing the read-only map interface for
        /// string keys and values, named by the IID passed in, and hands that pointer to the callee
        /// in slot 9. The marshaler is declared before the try so the finally block can dispose it.
        /// </summary>
        public static unsafe void ExperimentationFilters(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyDictionary<string, string> experimentationFilters)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __experimentationFilters = default;
            try
            {
                __experimentationFilters = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.CreateMarshaler2(experimentationFilters, global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__experimentationFilters)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeMarshaler(__experimentationFilters);
            }
        }

        /// <summary>
        /// Follows the ExperimentationFilters pattern for a list of strings, wrapped under the
        /// vector-view IID and sent through slot 10; the marshaler is disposed in finally once the
        /// call returns or throws.
        /// </summary>
        public static unsafe void ExperimentationFlights(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<string> experimentationFlights)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __experimentationFlights = default;
            try
            {
                __experimentationFlights = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.CreateMarshaler2(experimentationFlights, global::ABI.System.Collections.Generic.IReadOnlyListMethods<string>.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__experimentationFlights)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.DisposeMarshaler(__experimentationFlights);
            }
        }

        /// <summary>
        /// Slot 11 takes the ring name as a pinned string, in the same shape as
        /// ExperimentationImpressionId.
        /// </summary>
        public static unsafe void ExperimentationCtacRing(global::WinRT.IObjectReference _obj, string ctacRing)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __ctacRing = new(ctacRing);
            fixed (void* ___ctacRing = __ctacRing)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __ctacRing)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Sends the package list through slot 12, wrapped like the other collections; because the
        /// element type is the platform's Package class, the list interface instantiation and its
        /// IID are the ones for that type.
        /// </summary>
        public static unsafe void InstalledOptionalPackages(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package> installedOptionalPackages)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __installedOptionalPackages = default;
            try
            {
                __installedOptionalPackages = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package>>.CreateMarshaler2(installedOptionalPackages, global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.ApplicationModel.Package>.IID);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__installedOptionalPackages)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package>>.DisposeMarshaler(__installedOptionalPackages);
            }
        }
    }

    /// <summary>
    /// Empty marker interface: the Guid attribute and DynamicInterfaceCastableImplementation
    /// connect it to the public IAppStateInfo, so a native-backed object can be cast to that
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("65061DD9-80E2-56D6-9690-766582456E80")]
    internal interface IAppStateInfo : global::Photos.Telemetry.SessionSummary.IAppStateInfo
    {
    }
}
#pragma warning restore
