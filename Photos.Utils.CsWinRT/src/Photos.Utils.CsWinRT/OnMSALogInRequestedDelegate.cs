/*
 * Bridges the parameterless sign-in request callback between managed code and WinRT. Outgoing
 * managed delegates are wrapped as COM objects under this delegate's IID by the marshaler helpers.
 * Incoming native pointers become managed delegates through FromAbi or CreateRcw. Do_Abi_Invoke
 * lets native code run a managed handler and reports the outcome as an HRESULT, and the
 * type-details class exposes the IID and vtable to ComWrappers. Every marshaler and detached
 * pointer holds a reference that only the matching Dispose method releases.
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
    [Guid("FD3E764B-A58B-569D-A2D9-1DC6E92464A1")]
    public static partial class OnMSALogInRequestedDelegate
    {
        /// <summary>
        /// Vtable pointer paired with the IID in this delegate's ComWrappers interface entry.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// For a null delegate this returns null and allocates nothing; otherwise MarshalDelegate
        /// wraps it under this IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnMSALogInRequestedDelegate managedDelegate) => managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnMSALogInRequestedDelegate managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);
        public static global::System.IntPtr GetAbi(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnMSALogInRequestedDelegate>.GetAbi(value);
        public static global::Photos.Utils.OnMSALogInRequestedDelegate FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnMSALogInRequestedDelegate>(nativeDelegate);
        /// <summary>
        /// The native pointer becomes an object reference for this IID. The wrapper's Invoke is the
        /// target of the returned delegate, so calling it calls the native sign-in handler.
        /// </summary>
        public static global::Photos.Utils.OnMSALogInRequestedDelegate CreateRcw(IntPtr ptr) => new global::Photos.Utils.OnMSALogInRequestedDelegate(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Ownership of the reference moves to the caller through Detach; release it later with
        /// DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Photos.Utils.OnMSALogInRequestedDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnMSALogInRequestedDelegate>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnMSALogInRequestedDelegate>.DisposeAbi(abi);
        public static MarshalInterfaceHelper<global::Photos.Utils.OnMSALogInRequestedDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnMSALogInRequestedDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnMSALogInRequestedDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnMSALogInRequestedDelegate>.GetAbiArray(box);
        public static global::Photos.Utils.OnMSALogInRequestedDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnMSALogInRequestedDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Utils.OnMSALogInRequestedDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnMSALogInRequestedDelegate>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element passes through FromManaged, so each pointer in the buffer must be released
        /// individually, which DisposeAbiArray handles.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Utils.OnMSALogInRequestedDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnMSALogInRequestedDelegate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Utils.OnMSALogInRequestedDelegate>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Utils.OnMSALogInRequestedDelegate>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// Stdcall entry for native callers. It takes only the wrapper pointer, which is resolved
        /// back to the managed delegate before the handler is invoked with no arguments.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr)
        {
            // Catching everything here keeps exceptions from crossing into native code, where an
            // UnmanagedCallersOnly method cannot let them escape.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnMSALogInRequestedDelegate>(thisPtr).Invoke();
            }
            catch (global::System.Exception __exception__)
            {
                // The error info must be set before the HRESULT is returned, so native code can
                // fetch failure details alongside it.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK after a normal return from the handler.
            return 0;
        }
    }
    /// <summary>
    /// Gives ComWrappers the sign-in delegate's IID and vtable so a managed handler can be exposed
    /// to native code.
    /// </summary>
    internal sealed class OnMSALogInRequestedDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnMSALogInRequestedDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new()
            {
                IID = global::ABI.Photos.Utils.OnMSALogInRequestedDelegate.IID,
                Vtable = global::ABI.Photos.Utils.OnMSALogInRequestedDelegate.AbiToProjectionVftablePtr
            };
        }
    }
}
