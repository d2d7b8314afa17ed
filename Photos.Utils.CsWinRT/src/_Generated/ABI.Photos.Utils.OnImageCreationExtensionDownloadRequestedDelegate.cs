/*
 * Handles OnImageCreationExtensionDownloadRequestedDelegate, a delegate with no arguments, as it
 * passes between managed and native WinRT code. CreateMarshaler and CreateMarshaler2 wrap a
 * managed delegate as a COM reference under this type's IID, and FromManaged detaches the second
 * form into a raw pointer owned by the caller. FromAbi and CreateRcw go the other way, giving back
 * a managed delegate for a native pointer. Do_Abi_Invoke is the native entry point: it finds the
 * managed delegate behind the pointer, runs it, and reports any exception as an HRESULT. The array
 * methods reuse the single-value conversions for each element.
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
    [global::System.Runtime.InteropServices.Guid("AB0290C8-D93C-5938-B792-9BB255232A0F")]
    public static unsafe partial class OnImageCreationExtensionDownloadRequestedDelegate
    {
        /// <summary>
        /// Vtable native callers go through to reach managed delegates of this type;
        /// GetDelegateInterface supplies it with the IID.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate managedDelegate)
        {
            // A null delegate returns null immediately, so callers can get null back instead of a
            // marshaler.
            if (managedDelegate is null)
            {
                return null;
            }
            return global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate.IID, true);
        }
        /// <summary>
        /// No null check is made here; a null delegate goes to MarshalDelegate.CreateMarshaler2
        /// unchanged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate managedDelegate)
        {
            return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate.IID, true);
        }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>.GetAbi(value);
        public static global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate FromAbi(global::System.IntPtr nativeDelegate) =>
            global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>(nativeDelegate);
        /// <summary>
        /// ptr is wrapped as an object reference for this IID inside a NativeDelegateWrapper, and
        /// the managed delegate built here calls that wrapper's Invoke, forwarding to native code.
        /// </summary>
        public static global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate CreateRcw(IntPtr ptr) => new global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate.IID)).Invoke);

        /// <summary>
        /// Detach hands the pointer to the caller, who then owns the reference and must release it,
        /// for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>.DisposeAbi(abi);

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; FromAbiArray and CopyAbiArray
        /// convert each element with FromAbi.
        /// </summary>
        public static MarshalInterfaceHelper<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate[] array) => MarshalInterfaceHelper<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>.GetAbiArray(box);
        public static global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate[] array, object box) => MarshalInterfaceHelper<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate[] array) => MarshalInterfaceHelper<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>.DisposeMarshalerArray(array);
        /// <summary>
        /// This releases the boxed array through MarshalInspectable&lt;object&gt;, unlike the other
        /// array methods, which use the helper for this delegate type.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native code calls this entry with stdcall; it returns an HRESULT because an exception
        /// must not escape an UnmanagedCallersOnly method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr)
        {
            try
            {
                // The COM pointer is mapped back to its managed delegate, which is invoked with no
                // arguments.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnImageCreationExtensionDownloadRequestedDelegate>(thisPtr).Invoke();
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT goes back, so the native caller can read
                // why the call failed.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, signalling that the delegate ran without throwing.
            return 0;
        }
    }
}
