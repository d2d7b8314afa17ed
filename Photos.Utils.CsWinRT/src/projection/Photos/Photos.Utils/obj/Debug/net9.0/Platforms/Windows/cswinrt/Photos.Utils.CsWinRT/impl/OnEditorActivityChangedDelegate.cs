/*
 * Moves the OnEditorActivityChangedDelegate callback, which takes one activity string, across the
 * WinRT boundary. CreateMarshaler, CreateMarshaler2 and FromManaged prepare managed delegates for
 * native code. FromAbi and CreateRcw wrap native pointers as managed delegates. Native code
 * triggers a managed delegate through Do_Abi_Invoke: it locates the delegate behind the COM
 * pointer, converts the activity string to a managed string, calls the delegate and turns
 * exceptions into an HRESULT. OnEditorActivityChangedDelegateWinRTTypeDetails gives the runtime
 * the IID and vtable needed to present a managed delegate natively.
 */
#pragma warning disable

#nullable enable

#nullable disable

using System;

namespace ABI.Photos.Utils
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("3B215D1B-AA87-560E-8753-B03C282809D0")]
    public static unsafe partial class OnEditorActivityChangedDelegate
    {
        /// <summary>
        /// Vtable pointer handed to native code for managed OnEditorActivityChangedDelegate
        /// instances; GetDelegateInterface returns it with the IID.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate gives a null result, so callers must handle a null reference rather than
        /// an empty marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnEditorActivityChangedDelegate managedDelegate) =>
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Photos.Utils.OnEditorActivityChangedDelegate.IID, true) : null;

        /// <summary>
        /// No null check is done here; the delegate goes straight to
        /// MarshalDelegate.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnEditorActivityChangedDelegate managedDelegate) =>
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Photos.Utils.OnEditorActivityChangedDelegate.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditorActivityChangedDelegate>.GetAbi(value);

        public static global::Photos.Utils.OnEditorActivityChangedDelegate FromAbi(IntPtr nativeDelegate) =>
            global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnEditorActivityChangedDelegate>(nativeDelegate);

        /// <summary>
        /// The native pointer becomes an object reference for this IID, and the wrapper's Invoke
        /// becomes the target of a new managed delegate, so invoking that delegate calls the native
        /// callback.
        /// </summary>
        public static global::Photos.Utils.OnEditorActivityChangedDelegate CreateRcw(IntPtr ptr) =>
            new global::Photos.Utils.OnEditorActivityChangedDelegate(new global::ABI.Photos.Utils.OnEditorActivityChangedDelegate.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// Detach releases the marshaler's hold, leaving the caller as the owner of the returned
        /// pointer, who must free it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Utils.OnEditorActivityChangedDelegate managedDelegate) =>
            global::ABI.Photos.Utils.OnEditorActivityChangedDelegate.CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditorActivityChangedDelegate>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditorActivityChangedDelegate>.DisposeAbi(abi);

        /// <summary>
        /// Array marshaling delegates each element to the single-value paths: CreateMarshaler2 or
        /// FromManaged outward, FromAbi inward.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditorActivityChangedDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnEditorActivityChangedDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditorActivityChangedDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditorActivityChangedDelegate>.GetAbiArray(box);
        public static global::Photos.Utils.OnEditorActivityChangedDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditorActivityChangedDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Utils.OnEditorActivityChangedDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditorActivityChangedDelegate>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Utils.OnEditorActivityChangedDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditorActivityChangedDelegate>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditorActivityChangedDelegate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnEditorActivityChangedDelegate>.DisposeMarshalerArray(array);
        /// <summary>
        /// The boxed ABI array is freed through the general inspectable helper rather than a helper
        /// specific to this delegate.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr editorActivity)
        {
            // The lookup, the string conversion and the delegate call all sit inside the try, so
            // any failure is returned as an HRESULT instead of escaping to native code.
            try
            {
                // The activity arrives as an ABI string handle and is converted to a managed
                // string before the delegate runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnEditorActivityChangedDelegate>(thisPtr).Invoke(global::WinRT.MarshalString.FromAbi(editorActivity));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is the success HRESULT.
            return 0;
        }
    }
    /// <summary>
    /// Supplies the interface entry for this delegate type, with the same IID and vtable pointer
    /// that the static class above exposes.
    /// </summary>
    internal sealed class OnEditorActivityChangedDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnEditorActivityChangedDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() =>
            new()
            {
                IID = global::ABI.Photos.Utils.OnEditorActivityChangedDelegate.IID,
                Vtable = global::ABI.Photos.Utils.OnEditorActivityChangedDelegate.AbiToProjectionVftablePtr
            };
    }

#pragma warning restore
}
