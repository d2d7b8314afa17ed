/*
 * Marshals OnFaceDetectionImageReadyDelegate, a delegate taking two ints, between managed code and
 * native WinRT code. Managed delegates go out as COM object references keyed by this type's IID:
 * CreateMarshaler returns null for a null delegate, CreateMarshaler2 yields an
 * ObjectReferenceValue, and FromManaged detaches that value into a raw pointer the caller owns.
 * Native pointers come back as managed delegates through FromAbi, or through CreateRcw, which
 * forwards calls to the native Invoke. Native calls into a managed delegate land in Do_Abi_Invoke,
 * which passes width and height through and reports failures as HRESULTs. The array methods apply
 * the single-value conversions to each element.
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
    [global::System.Runtime.InteropServices.Guid("E4F05E7E-5731-5CE4-92A0-A038F6271AE2")]
    public static unsafe partial class OnFaceDetectionImageReadyDelegate
    {
        /// <summary>
        /// Vtable exposed to native code for managed delegates of this type; GetDelegateInterface
        /// returns it together with the IID.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnFaceDetectionImageReadyDelegate managedDelegate)
        {
            // A null delegate short-circuits to a null reference, so no marshaler is built for it.
            if (managedDelegate is null)
            {
                return null;
            }
            return global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Photos.Utils.OnFaceDetectionImageReadyDelegate.IID, true);
        }
        /// <summary>
        /// No null check is made here, so how a null delegate is handled depends on
        /// MarshalDelegate.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnFaceDetectionImageReadyDelegate managedDelegate)
        {
            return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Photos.Utils.OnFaceDetectionImageReadyDelegate.IID, true);
        }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>.GetAbi(value);
        public static global::Photos.Utils.OnFaceDetectionImageReadyDelegate FromAbi(global::System.IntPtr nativeDelegate) =>
            global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>(nativeDelegate);
        /// <summary>
        /// Wraps ptr as an object reference queried for this type's IID, then builds a managed
        /// delegate bound to NativeDelegateWrapper.Invoke, so invoking it forwards width and height
        /// to the native delegate.
        /// </summary>
        public static global::Photos.Utils.OnFaceDetectionImageReadyDelegate CreateRcw(IntPtr ptr) => new global::Photos.Utils.OnFaceDetectionImageReadyDelegate(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Photos.Utils.OnFaceDetectionImageReadyDelegate.IID)).Invoke);

        /// <summary>
        /// Detach hands the pointer to the caller, who then owns that reference and must release
        /// it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Utils.OnFaceDetectionImageReadyDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>.DisposeAbi(abi);

        /// <summary>
        /// Each element goes through CreateMarshaler2; FromAbiArray and CopyAbiArray use FromAbi
        /// per element, and FromManagedArray uses FromManaged.
        /// </summary>
        public static MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnFaceDetectionImageReadyDelegate[] array) => MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>.GetAbiArray(box);
        public static global::Photos.Utils.OnFaceDetectionImageReadyDelegate[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Utils.OnFaceDetectionImageReadyDelegate[] array, object box) => MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Utils.OnFaceDetectionImageReadyDelegate[] array) => MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the boxed array through MarshalInspectable&lt;object&gt;, not the
        /// delegate-typed helper that the other array methods call.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native code calls this directly using stdcall; it must return an HRESULT, since an
        /// exception escaping an UnmanagedCallersOnly method cannot be caught by the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, int width, int height)
        {
            try
            {
                // FindObject resolves the COM pointer to the managed delegate behind it; width and
                // height are forwarded unchanged, with no range checks here.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>(thisPtr).Invoke(width, height);
            }
            catch (Exception __exception__)
            {
                // Error info is set first so the native side can query the exception's details
                // along with the HRESULT returned next.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when Invoke finished without throwing.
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
    /// Tells the runtime which IID and vtable pair makes up the COM interface entry for this
    /// delegate type.
    /// </summary>
    internal sealed class OnFaceDetectionImageReadyDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnFaceDetectionImageReadyDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = global::ABI.Photos.Utils.OnFaceDetectionImageReadyDelegate.IID, Vtable = global::ABI.Photos.Utils.OnFaceDetectionImageReadyDelegate.AbiToProjectionVftablePtr };
    }
}
