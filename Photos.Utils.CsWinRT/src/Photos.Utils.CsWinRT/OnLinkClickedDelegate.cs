/*
 * Marshals the link-clicked callback, which takes one string, between managed code and WinRT.
 * Outbound, the CreateMarshaler and FromManaged methods wrap a managed delegate as a COM object
 * tagged with the delegate's IID. Inbound, FromAbi and CreateRcw turn a native pointer into a
 * managed delegate. Do_Abi_Invoke is the native-callable entry that runs a managed handler, and
 * the type-details class gives ComWrappers the IID and vtable to expose.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.ComponentModel;
using WinRT;
using static WinRT.ExceptionHelpers;
#nullable enable
#pragma warning disable CS0618
namespace ABI.Photos.Utils
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("AC1A219F-17C7-5399-85E7-EC036980112C")]
    public static partial class OnLinkClickedDelegate
    {
        /// <summary>
        /// Native vtable pointer that the type-details class below publishes together with the IID
        /// as this delegate's interface entry.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields null with no object reference allocated; any other delegate is
        /// wrapped under this delegate's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnLinkClickedDelegate managedDelegate) => managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnLinkClickedDelegate managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);
        public static global::System.IntPtr GetAbi(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnLinkClickedDelegate>.GetAbi(value);
        public static global::Photos.Utils.OnLinkClickedDelegate FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnLinkClickedDelegate>(nativeDelegate);
        /// <summary>
        /// Wraps the native pointer in an object reference queried for this IID. The wrapper's
        /// Invoke becomes the new managed delegate's target, so calling that delegate calls into
        /// native code.
        /// </summary>
        public static global::Photos.Utils.OnLinkClickedDelegate CreateRcw(IntPtr ptr) => new global::Photos.Utils.OnLinkClickedDelegate(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach hands the raw pointer and the reference it holds to the caller, who then owns it
        /// and must release it, for example through DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Photos.Utils.OnLinkClickedDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnLinkClickedDelegate>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnLinkClickedDelegate>.DisposeAbi(abi);
        public static MarshalInterfaceHelper<global::Photos.Utils.OnLinkClickedDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnLinkClickedDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnLinkClickedDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnLinkClickedDelegate>.GetAbiArray(box);
        public static global::Photos.Utils.OnLinkClickedDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnLinkClickedDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Utils.OnLinkClickedDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnLinkClickedDelegate>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged, so every pointer in the resulting buffer
        /// carries its own reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Utils.OnLinkClickedDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnLinkClickedDelegate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Utils.OnLinkClickedDelegate>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Utils.OnLinkClickedDelegate>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// Native code calls this with the stdcall convention. thisPtr locates the managed delegate
        /// behind the COM wrapper, and url arrives as an HSTRING that is converted to a managed
        /// string before the handler runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr url)
        {
            // No exception may leave an UnmanagedCallersOnly method, so any failure in the handler
            // or in string conversion is turned into an HRESULT instead.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnLinkClickedDelegate>(thisPtr).Invoke(global::WinRT.MarshalString.FromAbi(url));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // fetch details of the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the handler finishes without throwing.
            return 0;
        }
    }
    /// <summary>
    /// Lets ComWrappers expose a managed link-clicked delegate to native callers under its IID and
    /// vtable.
    /// </summary>
    internal sealed class OnLinkClickedDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnLinkClickedDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new()
            {
                IID = global::ABI.Photos.Utils.OnLinkClickedDelegate.IID,
                Vtable = global::ABI.Photos.Utils.OnLinkClickedDelegate.AbiToProjectionVftablePtr
            };
        }
    }
}
