/*
 * Marshals the parameterless sign-out request callback to and from WinRT. The marshaler helpers
 * expose a managed delegate as a COM object tagged with this delegate's IID. FromAbi and CreateRcw
 * wrap a native pointer as a managed delegate whose calls go back to native code. Do_Abi_Invoke is
 * the stdcall entry that runs a managed handler and converts any failure to an HRESULT, and the
 * type-details class hands the IID and vtable to ComWrappers. References created on the outbound
 * paths must be released through the matching Dispose helpers.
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
    [Guid("B6DF2811-7934-5847-BE05-DDBCE1B5FE53")]
    public static partial class OnMSALogOutRequestedDelegate
    {
        /// <summary>
        /// Native vtable that, with the IID, makes up the interface entry returned by the
        /// type-details class.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Null passes through as null with no reference created; only CreateMarshaler has this
        /// explicit check.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnMSALogOutRequestedDelegate managedDelegate) => managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnMSALogOutRequestedDelegate managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);
        public static global::System.IntPtr GetAbi(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnMSALogOutRequestedDelegate>.GetAbi(value);
        public static global::Photos.Utils.OnMSALogOutRequestedDelegate FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnMSALogOutRequestedDelegate>(nativeDelegate);
        /// <summary>
        /// Wraps the incoming pointer as an object reference for this IID. The managed delegate's
        /// target is the wrapper's Invoke, so invoking it calls the native sign-out handler.
        /// </summary>
        public static global::Photos.Utils.OnMSALogOutRequestedDelegate CreateRcw(IntPtr ptr) => new global::Photos.Utils.OnMSALogOutRequestedDelegate(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach gives the caller the pointer along with its reference; the caller releases it
        /// with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Photos.Utils.OnMSALogOutRequestedDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnMSALogOutRequestedDelegate>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnMSALogOutRequestedDelegate>.DisposeAbi(abi);
        /// <summary>
        /// Builds one CreateMarshaler2 value per element; DisposeMarshalerArray releases them
        /// together.
        /// </summary>
        public static MarshalInterfaceHelper<global::Photos.Utils.OnMSALogOutRequestedDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnMSALogOutRequestedDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnMSALogOutRequestedDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnMSALogOutRequestedDelegate>.GetAbiArray(box);
        public static global::Photos.Utils.OnMSALogOutRequestedDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnMSALogOutRequestedDelegate>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each ABI element with FromAbi and writes the results into the caller's existing
        /// array.
        /// </summary>
        public static void CopyAbiArray(global::Photos.Utils.OnMSALogOutRequestedDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnMSALogOutRequestedDelegate>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Utils.OnMSALogOutRequestedDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnMSALogOutRequestedDelegate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Utils.OnMSALogOutRequestedDelegate>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Utils.OnMSALogOutRequestedDelegate>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// Called by native code with stdcall. thisPtr is looked up to find the managed sign-out
        /// delegate, which is then invoked with no arguments.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr)
        {
            // Any exception is caught so that none can leave this UnmanagedCallersOnly method into
            // native code.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnMSALogOutRequestedDelegate>(thisPtr).Invoke();
            }
            catch (global::System.Exception __exception__)
            {
                // Error info goes on the thread before the HRESULT is produced, so the native
                // caller can read details matching the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means S_OK and is returned only when the handler does not throw.
            return 0;
        }
    }
    /// <summary>
    /// Provides ComWrappers with the sign-out delegate's IID and vtable so managed instances can be
    /// passed to native code.
    /// </summary>
    internal sealed class OnMSALogOutRequestedDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnMSALogOutRequestedDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new()
            {
                IID = global::ABI.Photos.Utils.OnMSALogOutRequestedDelegate.IID,
                Vtable = global::ABI.Photos.Utils.OnMSALogOutRequestedDelegate.AbiToProjectionVftablePtr
            };
        }
    }
}
