/*
 * Converts the inference-cancelled callback, which receives a model name string, between its
 * managed delegate form and its WinRT COM form. The marshaler helpers and FromManaged wrap a
 * managed delegate as a COM object under this delegate's IID. FromAbi and CreateRcw wrap a native
 * pointer as a managed delegate that forwards calls to native code. Do_Abi_Invoke lets native code
 * run a managed handler and turns any exception into an HRESULT.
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
    [Guid("4C785253-5C07-5EA1-8840-FBD8969485F7")]
    public static partial class OnModelInferenceCancelledDelegate
    {
        /// <summary>
        /// Native vtable pointer for this delegate's interface.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Gives null for a null delegate without allocating; non-null delegates are wrapped by
        /// MarshalDelegate under this IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnModelInferenceCancelledDelegate managedDelegate) => managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnModelInferenceCancelledDelegate managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);
        public static global::System.IntPtr GetAbi(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceCancelledDelegate>.GetAbi(value);
        public static global::Photos.Utils.OnModelInferenceCancelledDelegate FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnModelInferenceCancelledDelegate>(nativeDelegate);
        /// <summary>
        /// The pointer is wrapped as an object reference for this IID, and the wrapper's Invoke
        /// serves as the delegate body, so each call forwards to the native handler.
        /// </summary>
        public static global::Photos.Utils.OnModelInferenceCancelledDelegate CreateRcw(IntPtr ptr) => new global::Photos.Utils.OnModelInferenceCancelledDelegate(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// The returned pointer owns a reference taken through Detach and must be released with
        /// DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Photos.Utils.OnModelInferenceCancelledDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceCancelledDelegate>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceCancelledDelegate>.DisposeAbi(abi);
        public static MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceCancelledDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnModelInferenceCancelledDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceCancelledDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceCancelledDelegate>.GetAbiArray(box);
        public static global::Photos.Utils.OnModelInferenceCancelledDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceCancelledDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Utils.OnModelInferenceCancelledDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceCancelledDelegate>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged runs per element, so every pointer in the result holds its own reference
        /// until DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Utils.OnModelInferenceCancelledDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceCancelledDelegate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceCancelledDelegate>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceCancelledDelegate>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// Stdcall entry for native code. thisPtr resolves to the managed delegate, and modelName
        /// is converted from HSTRING to a managed string before the handler runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr modelName)
        {
            // Exceptions are trapped so none escapes this UnmanagedCallersOnly method into native
            // code.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnModelInferenceCancelledDelegate>(thisPtr).Invoke(global::WinRT.MarshalString.FromAbi(modelName));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is returned so native code can retrieve the
                // details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK when the handler completes without throwing.
            return 0;
        }
    }
}
