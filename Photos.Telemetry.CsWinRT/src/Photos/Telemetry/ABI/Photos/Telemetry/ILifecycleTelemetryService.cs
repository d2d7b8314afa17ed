/*
 * Projects the Windows Runtime interface ILifecycleTelemetryService, which has two methods that
 * take no arguments. Incoming native calls go through a vtable built once in the static
 * constructor: the IInspectable slots come first, then the two methods in a fixed order. Each
 * unmanaged entry point finds the managed implementation from the raw this pointer, calls it, and
 * reports failure only through the returned HRESULT. Outgoing calls from managed code use the
 * explicit interface implementations. These get the object reference for this interface and
 * delegate to ILifecycleTelemetryServiceMethods, which also exposes the same vtable pointer.
 */
using Point = global::Windows.Foundation.Point;
using Rect = global::Windows.Foundation.Rect;
using Size = global::Windows.Foundation.Size;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable 0169 // The field is never used
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning disable CA1418 // This API is conditionally supported on {0}.
namespace ABI.Photos.Telemetry
{
    using global::Photos.Telemetry;
    using System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using WinRT;

    /// <summary>
    /// Cast target for IDynamicInterfaceCastable wrappers of native objects. The Guid is the
    /// identifier native code uses to ask for this interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("C8434B45-575D-594E-AD34-5687CC4A88AB")]
    internal interface ILifecycleTelemetryService : global::Photos.Telemetry.ILifecycleTelemetryService
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe ILifecycleTelemetryService()
        {
            // Space for six IInspectable slots plus two method pointers. SendAppLaunchUIResponsive
            // goes in slot 6 and SendAppLaunchVisibleComplete in slot 7. Swapping them, or
            // changing the count of 2, would make native callers land on the wrong method or past
            // the end of the table.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ILifecycleTelemetryService), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SendAppLaunchUIResponsive_0;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SendAppLaunchVisibleComplete_1;
        }

        /// <summary>
        /// Unmanaged entry for slot 6. The managed exception is caught here and turned into an
        /// HRESULT with error info, because an exception must not unwind through native frames. A
        /// return of 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SendAppLaunchUIResponsive_0(nint thisPtr)
        {
            try
            {
                global::Photos.Telemetry.ILifecycleTelemetryService __this = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.ILifecycleTelemetryService>(thisPtr);
                __this.SendAppLaunchUIResponsive();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Unmanaged entry for slot 7, built the same way as slot 6.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SendAppLaunchVisibleComplete_1(nint thisPtr)
        {
            try
            {
                global::Photos.Telemetry.ILifecycleTelemetryService __this = global::WinRT.ComWrappersSupport.FindObject<global::Photos.Telemetry.ILifecycleTelemetryService>(thisPtr);
                __this.SendAppLaunchVisibleComplete();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native call. The object reference is looked up on each call by this
        /// interface's type handle rather than cached.
        /// </summary>
        void global::Photos.Telemetry.ILifecycleTelemetryService.SendAppLaunchUIResponsive()
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.ILifecycleTelemetryService).TypeHandle);
            ABI.Photos.Telemetry.ILifecycleTelemetryServiceMethods.SendAppLaunchUIResponsive(ThisPtr);
        }

        /// <summary>
        /// Same path as SendAppLaunchUIResponsive, but ends at the slot 7 helper.
        /// </summary>
        void global::Photos.Telemetry.ILifecycleTelemetryService.SendAppLaunchVisibleComplete()
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Telemetry.ILifecycleTelemetryService).TypeHandle);
            ABI.Photos.Telemetry.ILifecycleTelemetryServiceMethods.SendAppLaunchVisibleComplete(ThisPtr);
        }
    }
}
namespace ABI.Photos.Telemetry
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static partial class ILifecycleTelemetryServiceMethods
    {
        /// <summary>
        /// Exposes the interface's static table through the helper class. Reading it triggers the
        /// static constructor if it has not already run.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Photos.Telemetry.ILifecycleTelemetryService.AbiToProjectionVftablePtr;
    }
}
