/*
 * Lets native code and managed code call each other's callbacks across the WinRT ABI for five
 * Photos.Utils delegate types. Each delegate gets a static class that converts in both directions.
 * Managed delegates become native object references tagged with the delegate's IID, native
 * pointers become managed delegates, and the array helpers apply those same per-element
 * conversions. When native code invokes a managed delegate, the call enters through that class's
 * Do_Abi_Invoke, which finds the delegate from the this-pointer, converts the arguments and turns
 * any exception into an HRESULT. A paired TypeDetails class gives the runtime the IID and the
 * AbiToProjectionVftablePtr vtable, the shared state that links the two classes.
 */
#nullable enable
namespace ABI.Photos.Utils
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("FD4E7E14-0434-53AB-9260-28A92534BB34")]
    public static partial class OnTelemetryDelegate
    {
        /// <summary>
        /// Vtable pointer that OnTelemetryDelegateWinRTTypeDetails puts into the ComInterfaceEntry
        /// for this IID. Because it is static readonly, one pointer serves every marshaled
        /// instance, and it can only be set during type initialization.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields a null reference instead of a marshaler. Otherwise the delegate
        /// is wrapped in an object reference keyed by this delegate's IID, and DisposeMarshaler is
        /// the matching release path.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnTelemetryDelegate managedDelegate) => 
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Photos.Utils.OnTelemetryDelegate.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own. The value-type result is the
        /// building block that FromManaged and CreateMarshalerArray rely on.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnTelemetryDelegate managedDelegate) => 
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Photos.Utils.OnTelemetryDelegate.IID);

        /// <summary>
        /// Reads the raw native pointer out of a reference produced by CreateMarshaler, for passing
        /// to a native call.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnTelemetryDelegate>.GetAbi(value);

        /// <summary>
        /// Turns a native delegate pointer back into a managed OnTelemetryDelegate. FromAbiArray
        /// and CopyAbiArray both call it once per element.
        /// </summary>
        public static global::Photos.Utils.OnTelemetryDelegate FromAbi(nint nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnTelemetryDelegate>(nativeDelegate);
        }

        /// <summary>
        /// The native pointer is wrapped in an object reference for this IID and handed to a
        /// NativeDelegateWrapper. The new delegate is bound to the wrapper's Invoke, so calling it
        /// from managed code forwards to native code. The wrapper is the delegate's target, so it
        /// lives as long as the delegate does.
        /// </summary>
        public static global::Photos.Utils.OnTelemetryDelegate CreateRcw(global::System.IntPtr ptr) => 
            new global::Photos.Utils.OnTelemetryDelegate(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// Detach pulls the raw pointer out of the marshaler value so it is not released along with
        /// that value. Whoever receives the pointer must release it, and DisposeAbi is this class's
        /// release path for a raw pointer.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Photos.Utils.OnTelemetryDelegate managedDelegate) => 
            CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Releases a reference made by CreateMarshaler once the native call that used it is
        /// finished.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnTelemetryDelegate>.DisposeMarshaler(value);

        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnTelemetryDelegate>.DisposeAbi(abi);

        /// <summary>
        /// Marshals each element with CreateMarshaler2. The result is released as a whole with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnTelemetryDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnTelemetryDelegate[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnTelemetryDelegate>.CreateMarshalerArray2(array, CreateMarshaler2);

        /// <summary>
        /// Recovers the element count and data pointer from a boxed marshaler array so both can be
        /// passed to native code together.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnTelemetryDelegate>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array and fills each slot by running FromAbi on the matching
        /// native element.
        /// </summary>
        public static unsafe global::Photos.Utils.OnTelemetryDelegate[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnTelemetryDelegate>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes converted elements into the array the caller supplies instead of allocating one,
        /// still using FromAbi per element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Photos.Utils.OnTelemetryDelegate[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnTelemetryDelegate>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so every pointer in the returned block is a
        /// detached reference that the receiver owns.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Photos.Utils.OnTelemetryDelegate[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnTelemetryDelegate>.FromManagedArray(array, FromManaged);

        /// <summary>
        /// Counterpart of CreateMarshalerArray, releasing the per-element marshalers it created.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnTelemetryDelegate>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnTelemetryDelegate>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the box through the object-typed MarshalInspectable helper rather than the
        /// delegate-typed MarshalInterfaceHelper used by the other array members.
        /// </summary>
        public static void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native entry for invoking a managed OnTelemetryDelegate. UnmanagedCallersOnly with
        /// stdcall makes it callable through a function pointer from native code but not from
        /// managed code, and the int it returns is the HRESULT the native caller sees.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr type, global::System.IntPtr data)
        {
            // No exception may leave an UnmanagedCallersOnly method, because the runtime cannot
            // unwind through the native frames above it. Everything the delegate throws is
            // therefore caught here.
            try
            {
                // FindObject maps thisPtr back to the managed delegate that was exposed to native
                // code. Both HSTRING arguments are converted to managed strings before the call,
                // so the delegate receives type and data as ordinary strings.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnTelemetryDelegate>(thisPtr)(global::WinRT.MarshalString.FromAbi(type) , global::WinRT.MarshalString.FromAbi(data));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the code is computed, so the native caller can
                // fetch failure details along with the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns a failing HRESULT derived from the exception instead of letting it
                // propagate.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK, reached only when the delegate returns without throwing.
            return 0;
        }
    }
}
namespace ABI.Photos.Utils
{
    /// <summary>
    /// Tells the WinRT support layer how to expose a managed OnTelemetryDelegate to native code.
    /// GetDelegateInterface pairs the delegate's IID with AbiToProjectionVftablePtr, so a native
    /// request for that IID is answered with that vtable.
    /// </summary>
    internal sealed class OnTelemetryDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnTelemetryDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() 
        {
            // A fresh entry is built on each call, but both fields are static, so every call
            // yields the same IID and vtable pair.
            return new() { IID = global::ABI.Photos.Utils.OnTelemetryDelegate.IID, Vtable = global::ABI.Photos.Utils.OnTelemetryDelegate.AbiToProjectionVftablePtr };
        }
    }
}
namespace ABI.Photos.Utils
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("2269A50F-20A1-5356-BED4-E609A7959E81")]
    public static partial class OnThumbnailLoadedDelegate
    {
        /// <summary>
        /// Vtable that OnThumbnailLoadedDelegateWinRTTypeDetails registers under this delegate's
        /// IID. It is static readonly, so a single value is shared by every instance marshaled to
        /// native code.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns null for a null delegate. Otherwise it returns an object reference keyed by the
        /// thumbnail delegate's IID, which DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnThumbnailLoadedDelegate managedDelegate) => 
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Photos.Utils.OnThumbnailLoadedDelegate.IID) : null;
        /// <summary>
        /// Performs no null check of its own, unlike CreateMarshaler. FromManaged and
        /// CreateMarshalerArray build on this value-type form.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnThumbnailLoadedDelegate managedDelegate) => 
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Photos.Utils.OnThumbnailLoadedDelegate.IID);

        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnThumbnailLoadedDelegate>.GetAbi(value);

        /// <summary>
        /// Converts a native pointer back into the managed delegate type. FromAbiArray and
        /// CopyAbiArray call it for each element.
        /// </summary>
        public static global::Photos.Utils.OnThumbnailLoadedDelegate FromAbi(nint nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnThumbnailLoadedDelegate>(nativeDelegate);
        }

        /// <summary>
        /// Wraps a native callback as a managed delegate bound to NativeDelegateWrapper.Invoke, so
        /// invoking it from managed code forwards the call to native code through the object
        /// reference for this IID.
        /// </summary>
        public static global::Photos.Utils.OnThumbnailLoadedDelegate CreateRcw(global::System.IntPtr ptr) => 
            new global::Photos.Utils.OnThumbnailLoadedDelegate(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// Detaches the pointer from the marshaler value, transferring the duty to release it to
        /// the receiver, for example through DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Photos.Utils.OnThumbnailLoadedDelegate managedDelegate) => 
            CreateMarshaler2(managedDelegate).Detach();

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnThumbnailLoadedDelegate>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(global::System.IntPtr abi) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnThumbnailLoadedDelegate>.DisposeAbi(abi);

        /// <summary>
        /// Marshals every element with CreateMarshaler2, and DisposeMarshalerArray releases the
        /// result.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnThumbnailLoadedDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnThumbnailLoadedDelegate[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnThumbnailLoadedDelegate>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnThumbnailLoadedDelegate>.GetAbiArray(box);

        /// <summary>
        /// Builds a new managed array by running FromAbi once per native element.
        /// </summary>
        public static unsafe global::Photos.Utils.OnThumbnailLoadedDelegate[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnThumbnailLoadedDelegate>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Photos.Utils.OnThumbnailLoadedDelegate[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnThumbnailLoadedDelegate>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is passed through FromManaged, so each returned pointer is an owned,
        /// detached reference.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Photos.Utils.OnThumbnailLoadedDelegate[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnThumbnailLoadedDelegate>.FromManagedArray(array, FromManaged);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnThumbnailLoadedDelegate>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnThumbnailLoadedDelegate>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the box via the object-typed MarshalInspectable helper, not the delegate-typed
        /// helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Stdcall entry point for native callers. It takes only the this-pointer because this
        /// delegate has no parameters, and its int result is the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr)
        {
            try
            {
                // Finds the managed delegate registered for thisPtr and calls it with no
                // arguments. Any exception is caught so none crosses into native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnThumbnailLoadedDelegate>(thisPtr)();
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored first so the native side can read details beyond the bare
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success code, returned only after the delegate completes without throwing.
            return 0;
        }
    }
}
namespace ABI.Photos.Utils
{
    /// <summary>
    /// Supplies the ComInterfaceEntry that exposes a managed OnThumbnailLoadedDelegate to native
    /// code, pairing its IID with the shared vtable pointer.
    /// </summary>
    internal sealed class OnThumbnailLoadedDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnThumbnailLoadedDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() 
        {
            return new() { IID = global::ABI.Photos.Utils.OnThumbnailLoadedDelegate.IID, Vtable = global::ABI.Photos.Utils.OnThumbnailLoadedDelegate.AbiToProjectionVftablePtr };
        }
    }
}
namespace ABI.Photos.Utils
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("79CFDEDD-7BC4-55AC-A4AD-3F960E8FC19D")]
    public static partial class OnUserCloseDelegate
    {
        /// <summary>
        /// Shared vtable pointer that the paired TypeDetails class below publishes under this
        /// delegate's IID.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns null for null input, otherwise an object reference keyed by the close delegate's
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnUserCloseDelegate managedDelegate) => 
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Photos.Utils.OnUserCloseDelegate.IID) : null;
        /// <summary>
        /// Has no null check, unlike CreateMarshaler, and is the form FromManaged and the array
        /// marshaling rely on.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnUserCloseDelegate managedDelegate) => 
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Photos.Utils.OnUserCloseDelegate.IID);

        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserCloseDelegate>.GetAbi(value);

        public static global::Photos.Utils.OnUserCloseDelegate FromAbi(nint nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnUserCloseDelegate>(nativeDelegate);
        }

        /// <summary>
        /// Binds a new managed delegate to a NativeDelegateWrapper that holds the object reference
        /// for this IID, so the managed call reaches the native callback.
        /// </summary>
        public static global::Photos.Utils.OnUserCloseDelegate CreateRcw(global::System.IntPtr ptr) => 
            new global::Photos.Utils.OnUserCloseDelegate(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// The detached pointer is owned by whoever receives it and must be released separately,
        /// for example through DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Photos.Utils.OnUserCloseDelegate managedDelegate) => 
            CreateMarshaler2(managedDelegate).Detach();

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserCloseDelegate>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(global::System.IntPtr abi) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserCloseDelegate>.DisposeAbi(abi);

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserCloseDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnUserCloseDelegate[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserCloseDelegate>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserCloseDelegate>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element with FromAbi into a newly allocated array.
        /// </summary>
        public static unsafe global::Photos.Utils.OnUserCloseDelegate[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserCloseDelegate>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Photos.Utils.OnUserCloseDelegate[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserCloseDelegate>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Relies on FromManaged per element, so every pointer in the block carries its own
        /// reference.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Photos.Utils.OnUserCloseDelegate[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserCloseDelegate>.FromManagedArray(array, FromManaged);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserCloseDelegate>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserCloseDelegate>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release goes through the object-typed MarshalInspectable helper, as in the other
        /// delegate classes.
        /// </summary>
        public static void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native entry point with no arguments beyond thisPtr. The HRESULT it returns is the only
        /// failure signal native code receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr)
        {
            try
            {
                // Looks up the managed delegate for thisPtr and invokes it, inside a try block so
                // no exception escapes to native frames.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnUserCloseDelegate>(thisPtr)();
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details so a native caller can read them after receiving the
                // failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Reports S_OK when the close handler finished normally.
            return 0;
        }
    }
}
namespace ABI.Photos.Utils
{
    /// <summary>
    /// Exposes a managed OnUserCloseDelegate to native code by pairing its IID with its static
    /// vtable pointer in the interface entry.
    /// </summary>
    internal sealed class OnUserCloseDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnUserCloseDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() 
        {
            return new() { IID = global::ABI.Photos.Utils.OnUserCloseDelegate.IID, Vtable = global::ABI.Photos.Utils.OnUserCloseDelegate.AbiToProjectionVftablePtr };
        }
    }
}
namespace ABI.Photos.Utils
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("A187EF0C-8DD5-54B4-8686-DFFAEE8B0F9C")]
    public static partial class OnUserFeedbackRequestedDelegate
    {
        /// <summary>
        /// Vtable pointer that OnUserFeedbackRequestedDelegateWinRTTypeDetails publishes for this
        /// IID and that every exposed instance shares.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Maps null to null. Any other delegate gets an object reference tagged with the feedback
        /// delegate's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnUserFeedbackRequestedDelegate managedDelegate) => 
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Photos.Utils.OnUserFeedbackRequestedDelegate.IID) : null;
        /// <summary>
        /// No null check is made here, unlike CreateMarshaler. FromManaged and CreateMarshalerArray
        /// both call it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnUserFeedbackRequestedDelegate managedDelegate) => 
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Photos.Utils.OnUserFeedbackRequestedDelegate.IID);

        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserFeedbackRequestedDelegate>.GetAbi(value);

        public static global::Photos.Utils.OnUserFeedbackRequestedDelegate FromAbi(nint nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnUserFeedbackRequestedDelegate>(nativeDelegate);
        }

        /// <summary>
        /// Produces a managed delegate whose invocation runs NativeDelegateWrapper.Invoke,
        /// forwarding to the native callback referenced through this IID.
        /// </summary>
        public static global::Photos.Utils.OnUserFeedbackRequestedDelegate CreateRcw(global::System.IntPtr ptr) => 
            new global::Photos.Utils.OnUserFeedbackRequestedDelegate(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// Detach gives the caller ownership of the raw pointer, which DisposeAbi can later
        /// release.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Photos.Utils.OnUserFeedbackRequestedDelegate managedDelegate) => 
            CreateMarshaler2(managedDelegate).Detach();

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserFeedbackRequestedDelegate>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(global::System.IntPtr abi) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserFeedbackRequestedDelegate>.DisposeAbi(abi);

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserFeedbackRequestedDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnUserFeedbackRequestedDelegate[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserFeedbackRequestedDelegate>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserFeedbackRequestedDelegate>.GetAbiArray(box);

        /// <summary>
        /// Allocates a managed array and fills it by running FromAbi on each native element.
        /// </summary>
        public static unsafe global::Photos.Utils.OnUserFeedbackRequestedDelegate[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserFeedbackRequestedDelegate>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Photos.Utils.OnUserFeedbackRequestedDelegate[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserFeedbackRequestedDelegate>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so the receiver of the block owns one reference
        /// per element.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Photos.Utils.OnUserFeedbackRequestedDelegate[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserFeedbackRequestedDelegate>.FromManagedArray(array, FromManaged);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserFeedbackRequestedDelegate>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserFeedbackRequestedDelegate>.DisposeMarshalerArray(array);

        public static void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Stdcall native entry for the parameterless feedback delegate. Its int result is an
        /// HRESULT rather than a value from the delegate.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr)
        {
            try
            {
                // Recovers the managed delegate from thisPtr and calls it, with exceptions trapped
                // by the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnUserFeedbackRequestedDelegate>(thisPtr)();
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before computing the code so the two describe the same
                // failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero tells native code the handler succeeded.
            return 0;
        }
    }
}
namespace ABI.Photos.Utils
{
    /// <summary>
    /// Provides the interface entry that ties the feedback delegate's IID to its vtable pointer,
    /// letting native code call a managed OnUserFeedbackRequestedDelegate.
    /// </summary>
    internal sealed class OnUserFeedbackRequestedDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnUserFeedbackRequestedDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() 
        {
            return new() { IID = global::ABI.Photos.Utils.OnUserFeedbackRequestedDelegate.IID, Vtable = global::ABI.Photos.Utils.OnUserFeedbackRequestedDelegate.AbiToProjectionVftablePtr };
        }
    }
}
namespace ABI.Photos.Utils
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("E3B65AA0-0ACB-5792-9212-1D368AE82EAD")]
    public static partial class OnUserSaveDelegate
    {
        /// <summary>
        /// Static vtable pointer that OnUserSaveDelegateWinRTTypeDetails registers for this IID.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns null for null, otherwise an object reference keyed by the save delegate's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnUserSaveDelegate managedDelegate) => 
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Photos.Utils.OnUserSaveDelegate.IID) : null;
        /// <summary>
        /// Like the other CreateMarshaler2 members, it has no null check and backs FromManaged and
        /// the array marshaling.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnUserSaveDelegate managedDelegate) => 
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Photos.Utils.OnUserSaveDelegate.IID);

        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserSaveDelegate>.GetAbi(value);

        public static global::Photos.Utils.OnUserSaveDelegate FromAbi(nint nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnUserSaveDelegate>(nativeDelegate);
        }

        /// <summary>
        /// Wraps the native save callback so a managed call goes through
        /// NativeDelegateWrapper.Invoke to native code.
        /// </summary>
        public static global::Photos.Utils.OnUserSaveDelegate CreateRcw(global::System.IntPtr ptr) => 
            new global::Photos.Utils.OnUserSaveDelegate(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// The returned pointer is detached from its marshaler, and its receiver is responsible for
        /// releasing it.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Photos.Utils.OnUserSaveDelegate managedDelegate) => 
            CreateMarshaler2(managedDelegate).Detach();

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserSaveDelegate>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(global::System.IntPtr abi) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserSaveDelegate>.DisposeAbi(abi);

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserSaveDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnUserSaveDelegate[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserSaveDelegate>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserSaveDelegate>.GetAbiArray(box);

        public static unsafe global::Photos.Utils.OnUserSaveDelegate[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserSaveDelegate>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Photos.Utils.OnUserSaveDelegate[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserSaveDelegate>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Marshals each element with FromManaged, so every pointer is an owned reference.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Photos.Utils.OnUserSaveDelegate[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserSaveDelegate>.FromManagedArray(array, FromManaged);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserSaveDelegate>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnUserSaveDelegate>.DisposeMarshalerArray(array);

        public static void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native entry for the save delegate. The two ints arrive as is, while the two flags
        /// arrive as single bytes because the ABI passes booleans as bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, int saveType, int bufferSize, byte hasTransparencyBeenAdded, byte requiresProvenance)
        {
            try
            {
                // Each byte becomes a bool by comparison with zero, so 1 or 255 reads as true and
                // only 0 reads as false. saveType and bufferSize are forwarded unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnUserSaveDelegate>(thisPtr)(saveType , bufferSize , hasTransparencyBeenAdded != 0 , requiresProvenance != 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores error details for the native caller before the HRESULT is derived from
                // the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK, returned only when the save handler completed without throwing.
            return 0;
        }
    }
}
namespace ABI.Photos.Utils
{
    /// <summary>
    /// Exposes a managed OnUserSaveDelegate to native code by pairing its IID with
    /// AbiToProjectionVftablePtr in the returned interface entry.
    /// </summary>
    internal sealed class OnUserSaveDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnUserSaveDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() 
        {
            return new() { IID = global::ABI.Photos.Utils.OnUserSaveDelegate.IID, Vtable = global::ABI.Photos.Utils.OnUserSaveDelegate.AbiToProjectionVftablePtr };
        }
    }
}
