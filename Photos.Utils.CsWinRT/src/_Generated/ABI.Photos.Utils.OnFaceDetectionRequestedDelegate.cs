/*
 * Carries OnFaceDetectionRequestedDelegate, whose Invoke takes one int, across the boundary
 * between managed code and native WinRT code. Going out, a managed delegate is wrapped as a COM
 * reference keyed by this type's IID, either as an IObjectReference from CreateMarshaler or as an
 * ObjectReferenceValue from CreateMarshaler2, which FromManaged detaches into a raw pointer.
 * Coming back, FromAbi or CreateRcw turn a native pointer into a managed delegate that forwards
 * calls to native code. Native calls into managed delegates arrive in Do_Abi_Invoke, which hands
 * bufferSize to the delegate and converts exceptions to HRESULTs. The array methods repeat these
 * conversions for each element.
 */
#pragma warning disable
namespace ABI.Photos.Utils
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Xaml.Interop;
    using global::Microsoft.UI.Xaml.Interop;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("3A6644EA-4A69-5A32-9B29-E9795FDCFB92")]
    public static unsafe partial class OnFaceDetectionRequestedDelegate
    {
        /// <summary>
        /// Vtable pointer used when native code holds a managed delegate of this type;
        /// GetDelegateInterface returns it with the IID.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnFaceDetectionRequestedDelegate managedDelegate)
        {
            // A null delegate produces null instead of a marshaler, and callers of CreateMarshaler
            // must allow for that.
            if (managedDelegate is null)
            {
                return null;
            }
            return global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Photos.Utils.OnFaceDetectionRequestedDelegate.IID, true);
        }
        /// <summary>
        /// This path has no null check of its own; null handling is whatever
        /// MarshalDelegate.CreateMarshaler2 does.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnFaceDetectionRequestedDelegate managedDelegate)
        {
            return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Photos.Utils.OnFaceDetectionRequestedDelegate.IID, true);
        }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionRequestedDelegate>.GetAbi(value);
        public static global::Photos.Utils.OnFaceDetectionRequestedDelegate FromAbi(global::System.IntPtr nativeDelegate) =>
            global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnFaceDetectionRequestedDelegate>(nativeDelegate);
        /// <summary>
        /// The native pointer is wrapped as an object reference under this IID and placed in a
        /// NativeDelegateWrapper; the managed delegate is bound to its Invoke, so each call passes
        /// bufferSize on to native code.
        /// </summary>
        public static global::Photos.Utils.OnFaceDetectionRequestedDelegate CreateRcw(IntPtr ptr) => new global::Photos.Utils.OnFaceDetectionRequestedDelegate(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Photos.Utils.OnFaceDetectionRequestedDelegate.IID)).Invoke);

        /// <summary>
        /// Detach removes the pointer from the marshaler value, leaving the caller owning that
        /// reference and responsible for releasing it, for example via DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Utils.OnFaceDetectionRequestedDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionRequestedDelegate>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionRequestedDelegate>.DisposeAbi(abi);

        /// <summary>
        /// Every element is marshaled with CreateMarshaler2, so each array entry follows the same
        /// rules as a single delegate.
        /// </summary>
        public static MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionRequestedDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnFaceDetectionRequestedDelegate[] array) => MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionRequestedDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionRequestedDelegate>.GetAbiArray(box);
        public static global::Photos.Utils.OnFaceDetectionRequestedDelegate[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionRequestedDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Utils.OnFaceDetectionRequestedDelegate[] array, object box) => MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionRequestedDelegate>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Utils.OnFaceDetectionRequestedDelegate[] array) => MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionRequestedDelegate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionRequestedDelegate>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionRequestedDelegate>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release is done through MarshalInspectable&lt;object&gt;, while the other array methods
        /// use the helper typed for this delegate.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// This is the entry native code calls through the stdcall convention; failures go back as
        /// an HRESULT, because an exception must not escape an UnmanagedCallersOnly method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, int bufferSize)
        {
            try
            {
                // thisPtr is mapped back to its managed delegate; bufferSize is passed as
                // received, so zero or negative values reach the delegate unchecked.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnFaceDetectionRequestedDelegate>(thisPtr).Invoke(bufferSize);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, letting the native caller
                // fetch the details of the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the result after Invoke returns normally.
            return 0;
        }
    }
}
namespace ABI.Photos.Utils
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Xaml.Interop;
    using global::Microsoft.UI.Xaml.Interop;
    using global::WinRT;

    /// <summary>
    /// Gives the runtime the COM interface entry, the IID and vtable pair, that represents this
    /// delegate type to native code.
    /// </summary>
    internal sealed class OnFaceDetectionRequestedDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnFaceDetectionRequestedDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = global::ABI.Photos.Utils.OnFaceDetectionRequestedDelegate.IID, Vtable = global::ABI.Photos.Utils.OnFaceDetectionRequestedDelegate.AbiToProjectionVftablePtr };
    }
}
