/*
 * Projects the FlowDirection class's static interface. IFlowDirectionStaticsMethods calls slot 6
 * for IsRTL and slot 7 for a XAML FlowDirection value. The ABI IFlowDirectionStatics interface
 * forwards the managed interface's two methods to those helpers, using the object reference the
 * Windows Runtime object holds for that interface. The class keeps a static reference for the
 * statics interface, plus caches keyed by type handle for each instance.
 */
#nullable disable
namespace Photos.Utils
{
    public sealed partial class FlowDirection
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static, so one reference to the statics interface serves every caller of the class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Utils_IFlowDirectionStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    /// <summary>
    /// Empty interface carrying only the Windows Runtime type marker and an IID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("8D2BFA4B-F3D7-4720-8334-33275EB87A4F")]
    internal interface IFlowDirection
    {
    }
}
namespace ABI.Photos.Utils
{
    internal static class IFlowDirectionMethods
    {
        // IID not in the sources: 8D2BFA4B-F3D7-4720-8334-33275EB87A4F
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x4B, 0xFA, 0x2B, 0x8D, 0xD7, 0xF3, 0x20, 0x47, 0x83, 0x34, 0x33, 0x27, 0x5E, 0xB8, 0x7A, 0x4F };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    /// <summary>
    /// Raw calls on the statics interface. Each call takes the object reference for that interface,
    /// not an instance of the class.
    /// </summary>
    internal static class IFlowDirectionStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x25, 0x5B, 0x50, 0x64, 0x1E, 0xEE, 0x6A, 0x58, 0xBE, 0x4B, 0xA9, 0x5F, 0xC3, 0x43, 0x8B, 0x1F };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Reads one byte from slot 6. Any nonzero byte means true, so 1 gives true and 0 gives
        /// false.
        /// </summary>
        public static unsafe bool IsRTL(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 7 writes straight into a managed FlowDirection through the pointer, so no
        /// conversion follows the call.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.FlowDirection GetLocalizedFlowDirection(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.FlowDirection __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.UI.Xaml.FlowDirection*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Implementation used when a Windows Runtime object is dynamically cast to the managed
    /// IFlowDirectionStatics. Each member asks the object, through IWinRTObject, for its reference
    /// to that interface's type handle and passes it to the static helper.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("64505B25-EE1E-586A-BE4B-A95FC3438B1F")]
    internal interface IFlowDirectionStatics : global::Photos.Utils.IFlowDirectionStatics
    {
        bool global::Photos.Utils.IFlowDirectionStatics.IsRTL() => global::ABI.Photos.Utils.IFlowDirectionStaticsMethods.IsRTL(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IFlowDirectionStatics).TypeHandle));
        global::Microsoft.UI.Xaml.FlowDirection global::Photos.Utils.IFlowDirectionStatics.GetLocalizedFlowDirection() => global::ABI.Photos.Utils.IFlowDirectionStaticsMethods.GetLocalizedFlowDirection(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IFlowDirectionStatics).TypeHandle));
    }
}
