/*
 * Carries the OnDebugLogDelegate callback, which takes one string, between managed code and native
 * WinRT callers. For the outbound direction, CreateMarshaler, CreateMarshaler2 and FromManaged
 * turn a managed delegate into a native reference. FromAbi and CreateRcw go the other way, from a
 * native pointer to a callable managed delegate. Do_Abi_Invoke is the entry point native code uses
 * to fire a managed delegate: it resolves the delegate, converts the message from its ABI string
 * form and reports failures as an HRESULT. OnDebugLogDelegateWinRTTypeDetails exposes the IID and
 * vtable pair that lets a managed delegate be presented as a native interface.
 */
#pragma warning disable

#nullable enable

#nullable disable

using System;

namespace ABI.Photos.Utils
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("6A0B3D4A-2E7F-538F-923C-D9CC68F78C10")]
    public static unsafe partial class OnDebugLogDelegate
    {
        /// <summary>
        /// Vtable pointer that native callers receive for managed OnDebugLogDelegate instances,
        /// published with the IID in GetDelegateInterface.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns null for a null delegate rather than creating a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnDebugLogDelegate managedDelegate) =>
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Photos.Utils.OnDebugLogDelegate.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnDebugLogDelegate managedDelegate) =>
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Photos.Utils.OnDebugLogDelegate.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnDebugLogDelegate>.GetAbi(value);

        public static global::Photos.Utils.OnDebugLogDelegate FromAbi(IntPtr nativeDelegate) =>
            global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnDebugLogDelegate>(nativeDelegate);

        /// <summary>
        /// The returned managed delegate is bound to the native wrapper's Invoke, so a message
        /// passed to it is forwarded to the native callback.
        /// </summary>
        public static global::Photos.Utils.OnDebugLogDelegate CreateRcw(IntPtr ptr) =>
            new global::Photos.Utils.OnDebugLogDelegate(new global::ABI.Photos.Utils.OnDebugLogDelegate.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// After Detach the caller owns the reference, and the pointer must be released, for
        /// example through DisposeAbi, or it stays alive.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Utils.OnDebugLogDelegate managedDelegate) =>
            global::ABI.Photos.Utils.OnDebugLogDelegate.CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnDebugLogDelegate>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnDebugLogDelegate>.DisposeAbi(abi);

        /// <summary>
        /// Each array element is marshaled with CreateMarshaler2 going out and with FromAbi coming
        /// back, the same rules as the single-value helpers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnDebugLogDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnDebugLogDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnDebugLogDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnDebugLogDelegate>.GetAbiArray(box);
        public static global::Photos.Utils.OnDebugLogDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnDebugLogDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Utils.OnDebugLogDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnDebugLogDelegate>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Utils.OnDebugLogDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnDebugLogDelegate>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnDebugLogDelegate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnDebugLogDelegate>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposal of the boxed ABI array is handled by the general inspectable helper rather than
        /// by a type-specific one.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr message)
        {
            // Covers the lookup, the string conversion and the call, so a failure at any of these
            // steps is returned as an HRESULT instead of crossing into native code.
            try
            {
                // The native message is converted to a managed string before the call, so the
                // delegate never sees the raw string handle.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnDebugLogDelegate>(thisPtr).Invoke(global::WinRT.MarshalString.FromAbi(message));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero means success to the native caller.
            return 0;
        }
    }
    internal sealed class OnDebugLogDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnDebugLogDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() =>
            new()
            {
                IID = global::ABI.Photos.Utils.OnDebugLogDelegate.IID,
                Vtable = global::ABI.Photos.Utils.OnDebugLogDelegate.AbiToProjectionVftablePtr
            };
    }

#pragma warning restore
}
