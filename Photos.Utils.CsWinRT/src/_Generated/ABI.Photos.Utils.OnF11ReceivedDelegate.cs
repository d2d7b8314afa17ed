/*
 * Converts the parameterless OnF11ReceivedDelegate between its managed form and its native WinRT
 * form, in both directions. Going out, a managed delegate is wrapped as a COM object reference
 * under this type's IID, either as an IObjectReference or as an ObjectReferenceValue whose raw
 * pointer FromManaged detaches. Coming in, a native pointer becomes a managed delegate through
 * FromAbi or CreateRcw. When native code calls a managed delegate, Do_Abi_Invoke finds it from its
 * pointer and turns any exception into an HRESULT. The details type pairs the IID with
 * AbiToProjectionVftablePtr so the runtime can expose delegates as COM interfaces.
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
    [global::System.Runtime.InteropServices.Guid("32172F73-CC74-5917-975D-A607BB6F8AA3")]
    public static unsafe partial class OnF11ReceivedDelegate
    {
        /// <summary>
        /// Vtable that native callers go through when a managed delegate of this type is exposed;
        /// GetDelegateInterface pairs it with the IID.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnF11ReceivedDelegate managedDelegate)
        {
            // A null delegate gives a null reference, not a marshaler, so callers must handle null
            // coming back.
            if (managedDelegate is null)
            {
                return null;
            }
            return global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Photos.Utils.OnF11ReceivedDelegate.IID, true);
        }
        /// <summary>
        /// Unlike CreateMarshaler there is no null check here, so a null delegate goes straight to
        /// MarshalDelegate.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnF11ReceivedDelegate managedDelegate)
        {
            return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Photos.Utils.OnF11ReceivedDelegate.IID, true);
        }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnF11ReceivedDelegate>.GetAbi(value);
        public static global::Photos.Utils.OnF11ReceivedDelegate FromAbi(global::System.IntPtr nativeDelegate) =>
            global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnF11ReceivedDelegate>(nativeDelegate);
        /// <summary>
        /// The native pointer is wrapped as an object reference for this IID, then in a
        /// NativeDelegateWrapper, and the new managed delegate is bound to that wrapper's Invoke,
        /// so calling it calls the native delegate.
        /// </summary>
        public static global::Photos.Utils.OnF11ReceivedDelegate CreateRcw(IntPtr ptr) => new global::Photos.Utils.OnF11ReceivedDelegate(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Photos.Utils.OnF11ReceivedDelegate.IID)).Invoke);

        /// <summary>
        /// Detach takes the raw pointer out of the marshaler value, so the caller owns that
        /// reference and must release it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Utils.OnF11ReceivedDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnF11ReceivedDelegate>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Photos.Utils.OnF11ReceivedDelegate>.DisposeAbi(abi);

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and FromManagedArray below uses
        /// FromManaged, so array elements follow the same rules as single values.
        /// </summary>
        public static MarshalInterfaceHelper<global::Photos.Utils.OnF11ReceivedDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnF11ReceivedDelegate[] array) => MarshalInterfaceHelper<global::Photos.Utils.OnF11ReceivedDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Utils.OnF11ReceivedDelegate>.GetAbiArray(box);
        public static global::Photos.Utils.OnF11ReceivedDelegate[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Utils.OnF11ReceivedDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Utils.OnF11ReceivedDelegate[] array, object box) => MarshalInterfaceHelper<global::Photos.Utils.OnF11ReceivedDelegate>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Utils.OnF11ReceivedDelegate[] array) => MarshalInterfaceHelper<global::Photos.Utils.OnF11ReceivedDelegate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Utils.OnF11ReceivedDelegate>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Utils.OnF11ReceivedDelegate>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; rather than the helper typed for
        /// this delegate that the other array methods use.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native code calls this entry directly with the stdcall convention, and it returns an
        /// HRESULT instead of throwing, because an exception must not leave an UnmanagedCallersOnly
        /// method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr)
        {
            try
            {
                // thisPtr is the COM pointer native code invoked; FindObject maps it back to the
                // managed delegate it was created for.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnF11ReceivedDelegate>(thisPtr).Invoke();
            }
            catch (Exception __exception__)
            {
                // The error info is recorded before the HRESULT is returned so the native caller
                // can read the details of the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, which tells the caller the delegate ran without throwing.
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
    /// The runtime uses this type to learn which COM interface entry represents this delegate when
    /// it builds a wrapper for native code.
    /// </summary>
    internal sealed class OnF11ReceivedDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnF11ReceivedDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = global::ABI.Photos.Utils.OnF11ReceivedDelegate.IID, Vtable = global::ABI.Photos.Utils.OnF11ReceivedDelegate.AbiToProjectionVftablePtr };
    }
}
