/*
 * Moves OnFullImageBytesLoadedDelegate, a delegate with no arguments, between its managed form and
 * its native WinRT form. A managed delegate is wrapped for native callers as a COM reference under
 * this type's IID, either as an IObjectReference or as an ObjectReferenceValue whose pointer
 * FromManaged detaches and passes on to the caller. A native pointer becomes a managed delegate
 * through FromAbi, or through CreateRcw, which builds one that forwards to the native Invoke. When
 * native code invokes a managed delegate, Do_Abi_Invoke finds it and returns an HRESULT instead of
 * letting an exception through. The array methods apply the same conversions to each element.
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
    [global::System.Runtime.InteropServices.Guid("E3DCAAAE-5E8D-5862-828C-D1780CC04B05")]
    public static unsafe partial class OnFullImageBytesLoadedDelegate
    {
        /// <summary>
        /// Vtable through which native code reaches managed delegates of this type;
        /// GetDelegateInterface pairs it with the IID.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnFullImageBytesLoadedDelegate managedDelegate)
        {
            // Returns null for a null delegate, so no COM reference is created for it.
            if (managedDelegate is null)
            {
                return null;
            }
            return global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Photos.Utils.OnFullImageBytesLoadedDelegate.IID, true);
        }
        /// <summary>
        /// There is no null check on this path; a null delegate is handed to
        /// MarshalDelegate.CreateMarshaler2 as is.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnFullImageBytesLoadedDelegate managedDelegate)
        {
            return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Photos.Utils.OnFullImageBytesLoadedDelegate.IID, true);
        }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnFullImageBytesLoadedDelegate>.GetAbi(value);
        public static global::Photos.Utils.OnFullImageBytesLoadedDelegate FromAbi(global::System.IntPtr nativeDelegate) =>
            global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnFullImageBytesLoadedDelegate>(nativeDelegate);
        /// <summary>
        /// The native pointer is wrapped as an object reference for this type's IID, and the
        /// resulting managed delegate is bound to NativeDelegateWrapper.Invoke, so each call
        /// reaches the native delegate.
        /// </summary>
        public static global::Photos.Utils.OnFullImageBytesLoadedDelegate CreateRcw(IntPtr ptr) => new global::Photos.Utils.OnFullImageBytesLoadedDelegate(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Photos.Utils.OnFullImageBytesLoadedDelegate.IID)).Invoke);

        /// <summary>
        /// After Detach, the pointer belongs to the caller rather than to the marshaler value, and
        /// the caller must release it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Utils.OnFullImageBytesLoadedDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnFullImageBytesLoadedDelegate>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Photos.Utils.OnFullImageBytesLoadedDelegate>.DisposeAbi(abi);

        /// <summary>
        /// Elements are marshaled one by one through CreateMarshaler2, matching the single-value
        /// path.
        /// </summary>
        public static MarshalInterfaceHelper<global::Photos.Utils.OnFullImageBytesLoadedDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnFullImageBytesLoadedDelegate[] array) => MarshalInterfaceHelper<global::Photos.Utils.OnFullImageBytesLoadedDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Utils.OnFullImageBytesLoadedDelegate>.GetAbiArray(box);
        public static global::Photos.Utils.OnFullImageBytesLoadedDelegate[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Utils.OnFullImageBytesLoadedDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Utils.OnFullImageBytesLoadedDelegate[] array, object box) => MarshalInterfaceHelper<global::Photos.Utils.OnFullImageBytesLoadedDelegate>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so each returned pointer carries a detached
        /// reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Utils.OnFullImageBytesLoadedDelegate[] array) => MarshalInterfaceHelper<global::Photos.Utils.OnFullImageBytesLoadedDelegate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Utils.OnFullImageBytesLoadedDelegate>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Utils.OnFullImageBytesLoadedDelegate>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt; instead of the delegate-typed helper that
        /// the other array methods use.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native code calls this directly with stdcall; it must return an HRESULT, since
        /// exceptions cannot propagate out of an UnmanagedCallersOnly method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr)
        {
            try
            {
                // FindObject turns the COM pointer native code called back into the managed
                // delegate it wraps.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnFullImageBytesLoadedDelegate>(thisPtr).Invoke();
            }
            catch (Exception __exception__)
            {
                // Setting error info before returning the HRESULT lets the native caller retrieve
                // the details of the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when Invoke did not throw.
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
    /// Supplies the runtime with the IID and vtable pair that make up this delegate's COM interface
    /// entry.
    /// </summary>
    internal sealed class OnFullImageBytesLoadedDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnFullImageBytesLoadedDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = global::ABI.Photos.Utils.OnFullImageBytesLoadedDelegate.IID, Vtable = global::ABI.Photos.Utils.OnFullImageBytesLoadedDelegate.AbiToProjectionVftablePtr };
    }
}
