/*
 * Marshals the parameterless OnChangeDelegate callback across the WinRT boundary. Outgoing managed
 * delegates become native object references through CreateMarshaler, CreateMarshaler2 or
 * FromManaged. Incoming native pointers become managed delegates through FromAbi or CreateRcw.
 * When native code invokes a managed delegate, it enters through Do_Abi_Invoke, which finds the
 * delegate behind the pointer, calls it and turns any exception into an HRESULT. The type-details
 * class pairs the interface ID with the vtable pointer so managed delegates can be exposed to
 * native code.
 */
#pragma warning disable

#nullable enable

#nullable disable

using System;

namespace ABI.Photos.Utils
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("C84C47EE-A32B-5BD1-B007-6227458AD2AD")]
    public static unsafe partial class OnChangeDelegate
    {
        /// <summary>
        /// Vtable pointer given to native code for managed OnChangeDelegate instances;
        /// GetDelegateInterface publishes it together with the IID.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields a null reference instead of a marshaler, so callers of this
        /// overload must accept null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnChangeDelegate managedDelegate) =>
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Photos.Utils.OnChangeDelegate.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, no null test happens at this level; the delegate goes straight
        /// to MarshalDelegate.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnChangeDelegate managedDelegate) =>
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Photos.Utils.OnChangeDelegate.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnChangeDelegate>.GetAbi(value);

        public static global::Photos.Utils.OnChangeDelegate FromAbi(IntPtr nativeDelegate) =>
            global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnChangeDelegate>(nativeDelegate);

        /// <summary>
        /// Wraps the native pointer as an object reference for this IID and binds the wrapper's
        /// Invoke as the delegate target, so calling the returned managed delegate calls into
        /// native code.
        /// </summary>
        public static global::Photos.Utils.OnChangeDelegate CreateRcw(IntPtr ptr) =>
            new global::Photos.Utils.OnChangeDelegate(new global::ABI.Photos.Utils.OnChangeDelegate.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// Detach hands the raw pointer and its reference to the caller, who then owns it and must
        /// free it later, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Utils.OnChangeDelegate managedDelegate) =>
            global::ABI.Photos.Utils.OnChangeDelegate.CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnChangeDelegate>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) =>
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnChangeDelegate>.DisposeAbi(abi);

        /// <summary>
        /// The array helpers reuse the single-item conversions: elements go out through
        /// CreateMarshaler2 or FromManaged and come back through FromAbi.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnChangeDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnChangeDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnChangeDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnChangeDelegate>.GetAbiArray(box);
        public static global::Photos.Utils.OnChangeDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnChangeDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Utils.OnChangeDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnChangeDelegate>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Utils.OnChangeDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnChangeDelegate>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnChangeDelegate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnChangeDelegate>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr)
        {
            // The try covers the lookup as well as the call, so a failure to find the object is
            // also reported as an HRESULT.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnChangeDelegate>(thisPtr).Invoke();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK and tells the native caller that the delegate ran without throwing.
            return 0;
        }
    }
    internal sealed class OnChangeDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnChangeDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() =>
            new()
            {
                IID = global::ABI.Photos.Utils.OnChangeDelegate.IID,
                Vtable = global::ABI.Photos.Utils.OnChangeDelegate.AbiToProjectionVftablePtr
            };
    }

#pragma warning restore
}
