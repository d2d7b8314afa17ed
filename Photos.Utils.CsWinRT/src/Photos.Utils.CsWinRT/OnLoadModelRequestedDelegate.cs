/*
 * Carries the model-load request callback, which receives a model name string, across the WinRT
 * boundary in both directions. Managed delegates leave as COM objects built by the marshaler
 * helpers under this delegate's IID. Native pointers come back as managed delegates through
 * FromAbi or CreateRcw. Native code runs a managed handler through Do_Abi_Invoke, and the
 * type-details class registers the IID and vtable with ComWrappers. References taken by the
 * marshaler and FromManaged paths stay live until the matching Dispose call releases them.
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
    [Guid("E7C4652F-3F7E-5456-8600-B57C7820A970")]
    public static partial class OnLoadModelRequestedDelegate
    {
        /// <summary>
        /// Vtable handed to ComWrappers by the type-details class as the native view of a managed
        /// model-load delegate.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns null for a null delegate instead of building a reference; CreateMarshaler2 below
        /// has no such check of its own and passes the value straight to MarshalDelegate.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnLoadModelRequestedDelegate managedDelegate) => managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnLoadModelRequestedDelegate managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);
        public static global::System.IntPtr GetAbi(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnLoadModelRequestedDelegate>.GetAbi(value);
        public static global::Photos.Utils.OnLoadModelRequestedDelegate FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnLoadModelRequestedDelegate>(nativeDelegate);
        /// <summary>
        /// The object reference is queried for this IID, and NativeDelegateWrapper's Invoke is
        /// bound as the delegate body, so each managed invocation forwards to the native object.
        /// </summary>
        public static global::Photos.Utils.OnLoadModelRequestedDelegate CreateRcw(IntPtr ptr) => new global::Photos.Utils.OnLoadModelRequestedDelegate(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// The detached pointer owns a reference; pair it with DisposeAbi or the native object
        /// stays alive.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Photos.Utils.OnLoadModelRequestedDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnLoadModelRequestedDelegate>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnLoadModelRequestedDelegate>.DisposeAbi(abi);
        /// <summary>
        /// Each array element gets its own CreateMarshaler2 value; release the whole set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Photos.Utils.OnLoadModelRequestedDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnLoadModelRequestedDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnLoadModelRequestedDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnLoadModelRequestedDelegate>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt one by one through FromAbi; CopyAbiArray below fills an existing
        /// array the same way.
        /// </summary>
        public static global::Photos.Utils.OnLoadModelRequestedDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnLoadModelRequestedDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Utils.OnLoadModelRequestedDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnLoadModelRequestedDelegate>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Utils.OnLoadModelRequestedDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnLoadModelRequestedDelegate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Utils.OnLoadModelRequestedDelegate>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Utils.OnLoadModelRequestedDelegate>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// Entry point for native callers, using stdcall. thisPtr is mapped back to the managed
        /// delegate it wraps. modelName is an HSTRING, and a null HSTRING is the WinRT empty
        /// string, so the handler receives an empty string rather than null in that case.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr modelName)
        {
            // Exceptions must not propagate into native code from an UnmanagedCallersOnly method,
            // so they are caught here and reported as an HRESULT.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnLoadModelRequestedDelegate>(thisPtr).Invoke(global::WinRT.MarshalString.FromAbi(modelName));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info first so native code can query details that go with the
                // returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, reached only when the handler returns without throwing.
            return 0;
        }
    }
    /// <summary>
    /// Registers the model-load delegate's IID and vtable with ComWrappers so managed instances can
    /// be passed to native code.
    /// </summary>
    internal sealed class OnLoadModelRequestedDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnLoadModelRequestedDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new()
            {
                IID = global::ABI.Photos.Utils.OnLoadModelRequestedDelegate.IID,
                Vtable = global::ABI.Photos.Utils.OnLoadModelRequestedDelegate.AbiToProjectionVftablePtr
            };
        }
    }
}
