/*
 * Connects the OnErrorDelegate callback, which receives an error type and a message, with native
 * WinRT code. On the way out, CreateMarshaler, CreateMarshaler2 and FromManaged wrap a managed
 * delegate as a native reference. On the way in, FromAbi and CreateRcw produce a managed delegate
 * from a native pointer. Do_Abi_Invoke is the native entry point: it finds the managed delegate,
 * converts both strings and passes them in order, and reports any exception as an HRESULT. The
 * type-details class hands out the IID and vtable used to present managed delegates to native
 * callers.
 */
#pragma warning disable

#nullable enable

#nullable disable

using System;

namespace ABI.Photos.Utils
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("1571C0E8-1E8C-5D59-A9D8-657DBD1714CB")]
    public static unsafe partial class OnErrorDelegate
    {
        /// <summary>
        /// Vtable pointer native code receives for managed OnErrorDelegate instances, paired with
        /// the IID in GetDelegateInterface.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Null in, null out: no marshaler is created when the delegate is null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnErrorDelegate managedDelegate) =>
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Photos.Utils.OnErrorDelegate.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnErrorDelegate managedDelegate) =>
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Photos.Utils.OnErrorDelegate.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnErrorDelegate>.GetAbi(value);

        public static global::Photos.Utils.OnErrorDelegate FromAbi(IntPtr nativeDelegate) =>
            global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnErrorDelegate>(nativeDelegate);

        /// <summary>
        /// The resulting managed delegate forwards both of its string arguments to the native
        /// callback through the wrapper's Invoke.
        /// </summary>
        public static global::Photos.Utils.OnErrorDelegate CreateRcw(IntPtr ptr) =>
            new global::Photos.Utils.OnErrorDelegate(new global::ABI.Photos.Utils.OnErrorDelegate.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// The caller receives ownership of the pointer that Detach returns, and must later release
        /// it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Utils.OnErrorDelegate managedDelegate) =>
            global::ABI.Photos.Utils.OnErrorDelegate.CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnErrorDelegate>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnErrorDelegate>.DisposeAbi(abi);

        /// <summary>
        /// Each element follows the single-item path: CreateMarshaler2 or FromManaged going out,
        /// FromAbi coming back.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnErrorDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnErrorDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnErrorDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnErrorDelegate>.GetAbiArray(box);
        public static global::Photos.Utils.OnErrorDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnErrorDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Utils.OnErrorDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnErrorDelegate>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Utils.OnErrorDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnErrorDelegate>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnErrorDelegate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnErrorDelegate>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr errorType, IntPtr errorMessage)
        {
            // Guards the lookup, both string conversions and the call, so no exception crosses
            // back into native code.
            try
            {
                // Order matters: errorType becomes the first argument and errorMessage the second,
                // and each is converted from its ABI string form before the call.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnErrorDelegate>(thisPtr).Invoke(global::WinRT.MarshalString.FromAbi(errorType), global::WinRT.MarshalString.FromAbi(errorMessage));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero tells the native caller the handler completed.
            return 0;
        }
    }
    internal sealed class OnErrorDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnErrorDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() =>
            new()
            {
                IID = global::ABI.Photos.Utils.OnErrorDelegate.IID,
                Vtable = global::ABI.Photos.Utils.OnErrorDelegate.AbiToProjectionVftablePtr
            };
    }

#pragma warning restore
}
