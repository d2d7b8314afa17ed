/*
 * Links the OnEditedImageReadyDelegate callback, which receives a width and a height, with native
 * WinRT code. Managed delegates passed outward become native references via CreateMarshaler,
 * CreateMarshaler2 or FromManaged, and a native pointer passed inward becomes a managed delegate
 * via FromAbi or CreateRcw. Do_Abi_Invoke is where native code fires a managed delegate: it
 * resolves the target from the COM pointer, forwards both integers and maps any exception to an
 * HRESULT. The type-details class supplies the IID and vtable pair used when a managed delegate is
 * given to native code.
 */
#pragma warning disable

#nullable enable

#nullable disable

using System;

namespace ABI.Photos.Utils
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("31269714-B554-5F9F-B3F9-75766BAD3ECC")]
    public static unsafe partial class OnEditedImageReadyDelegate
    {
        /// <summary>
        /// Vtable pointer for managed OnEditedImageReadyDelegate instances seen from native code;
        /// GetDelegateInterface pairs it with the IID.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// For a null delegate this returns null, and no marshaler is created.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnEditedImageReadyDelegate managedDelegate) =>
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Photos.Utils.OnEditedImageReadyDelegate.IID, true) : null;

        /// <summary>
        /// This overload has no null test of its own and passes the delegate directly to
        /// MarshalDelegate.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnEditedImageReadyDelegate managedDelegate) =>
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Photos.Utils.OnEditedImageReadyDelegate.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditedImageReadyDelegate>.GetAbi(value);

        public static global::Photos.Utils.OnEditedImageReadyDelegate FromAbi(IntPtr nativeDelegate) =>
            global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnEditedImageReadyDelegate>(nativeDelegate);

        /// <summary>
        /// Builds a managed delegate whose target is the native wrapper's Invoke, so a call such as
        /// (640, 480) from managed code is forwarded to the native callback with those two values.
        /// </summary>
        public static global::Photos.Utils.OnEditedImageReadyDelegate CreateRcw(IntPtr ptr) =>
            new global::Photos.Utils.OnEditedImageReadyDelegate(new global::ABI.Photos.Utils.OnEditedImageReadyDelegate.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// Detach gives the raw pointer, along with its reference, to the caller, who becomes
        /// responsible for releasing it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Utils.OnEditedImageReadyDelegate managedDelegate) =>
            global::ABI.Photos.Utils.OnEditedImageReadyDelegate.CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditedImageReadyDelegate>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditedImageReadyDelegate>.DisposeAbi(abi);

        /// <summary>
        /// Array conversions apply the single-item helpers to each element: CreateMarshaler2 or
        /// FromManaged going out, FromAbi coming in.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditedImageReadyDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnEditedImageReadyDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditedImageReadyDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditedImageReadyDelegate>.GetAbiArray(box);
        public static global::Photos.Utils.OnEditedImageReadyDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditedImageReadyDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Utils.OnEditedImageReadyDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditedImageReadyDelegate>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Utils.OnEditedImageReadyDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditedImageReadyDelegate>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditedImageReadyDelegate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditedImageReadyDelegate>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, int width, int height)
        {
            // Wrapping both the lookup and the call means no exception can escape this
            // UnmanagedCallersOnly method into native code.
            try
            {
                // Width and height arrive as plain ints and are passed unchanged in that order; no
                // range check is made, so zero or negative sizes reach the delegate as given.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnEditedImageReadyDelegate>(thisPtr).Invoke(width, height);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Returning zero signals S_OK to the native caller.
            return 0;
        }
    }
    internal sealed class OnEditedImageReadyDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnEditedImageReadyDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() =>
            new()
            {
                IID = global::ABI.Photos.Utils.OnEditedImageReadyDelegate.IID,
                Vtable = global::ABI.Photos.Utils.OnEditedImageReadyDelegate.AbiToProjectionVftablePtr
            };
    }

#pragma warning restore
}
