namespace ABI.Photos.Utils
{
    /// <summary>
    /// A type projection for type 'Photos.Utils.OnModelInferenceRequestedDelegate'
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("36F31F90-9818-538B-BD21-321D8807ECA6")]
    public static partial class OnModelInferenceRequestedDelegate
    {
        /// <summary>
        /// GetDelegateInterface pairs this vtable with IID. ComWrappers uses that pair to expose a
        /// managed delegate of this type to native code.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Casts a managed 'Photos.Utils.OnModelInferenceRequestedDelegate' delegate to a native delegate.
        /// </summary>
        /// <param name="managedDelegate">The managed delegate to cast.</param>
        /// <returns>The marshaler for the cast delegate.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnModelInferenceRequestedDelegate managedDelegate)
        {
            // A null delegate yields a null marshaler and MarshalDelegate is never called, so
            // callers of this overload must accept null.
            return managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((object)managedDelegate, IID, true) : null;
        }

        /// <summary>
        /// Casts a managed 'Photos.Utils.OnModelInferenceRequestedDelegate' delegate to a native delegate.
        /// </summary>
        /// <param name="managedDelegate">The managed delegate to cast.</param>
        /// <returns>The marshaler for the cast delegate.</returns>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnModelInferenceRequestedDelegate managedDelegate)
        {
            // Unlike CreateMarshaler, this passes the delegate to MarshalDelegate without a null
            // check. The result is a value whose reference is given up either by Detach, as
            // FromManaged does, or by the array helpers.
            return global::WinRT.MarshalDelegate.CreateMarshaler2((object)managedDelegate, IID, true);
        }

        /// <summary>
        /// Gets the ABI from the native delegate to the underlying delegate.
        /// </summary>
        /// <param name="value">The marshaler for the managed delegate.</param>
        /// <returns>The ABI IntPtr to the native delegate.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // The pointer comes from value, so value must not be passed to DisposeMarshaler while
            // the native side still uses the pointer.
            return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceRequestedDelegate>.GetAbi(value);
        }

        /// <summary>
        /// Casts a native delegate to a managed 'Photos.Utils.OnModelInferenceRequestedDelegate' delegate.
        /// </summary>
        /// <param name="nativeDelegate">A pointer to the native delegate to cast.</param>
        /// <returns>The cast managed delegate.</returns>
        public static global::Photos.Utils.OnModelInferenceRequestedDelegate FromAbi(nint nativeDelegate)
        {
            // Converts a native delegate pointer into a managed delegate without releasing
            // nativeDelegate; the caller keeps its own reference.
            return global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnModelInferenceRequestedDelegate>(nativeDelegate);
        }

        /// <summary>
        /// Builds a managed delegate around a native one. The object reference is requested for
        /// IID, so ptr must point to a native object that implements this delegate interface. The
        /// returned delegate targets the wrapper instance, which keeps the wrapper reachable for as
        /// long as the delegate is.
        /// </summary>
        public static global::Photos.Utils.OnModelInferenceRequestedDelegate CreateRcw(nint ptr)
        {
            return new global::Photos.Utils.OnModelInferenceRequestedDelegate(new global::ABI.Photos.Utils.OnModelInferenceRequestedDelegate.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }

        /// <summary>
        /// Casts a managed 'Photos.Utils.OnModelInferenceRequestedDelegate' delegate to a native delegate.
        /// </summary>
        /// <param name="managedDelegate">The managed delegate to cast.</param>
        /// <returns>The cast ABI pointer.</returns>
        public static nint FromManaged(global::Photos.Utils.OnModelInferenceRequestedDelegate managedDelegate)
        {
            // Detach hands the pointer, and the reference it holds, to the caller. Nothing
            // releases it automatically, so every pointer returned here needs exactly one
            // DisposeAbi.
            return CreateMarshaler2(managedDelegate).Detach();
        }

        /// <summary>
        /// Releases a marshaler from CreateMarshaler. Raw pointers from FromManaged go to
        /// DisposeAbi instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceRequestedDelegate>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Releases the reference that FromManaged handed out; call it once per pointer.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceRequestedDelegate>.DisposeAbi(abi);
        }

        /// <summary>
        /// Creates a marshaler array for the specified array of 'Photos.Utils.OnModelInferenceRequestedDelegate' delegates.
        /// </summary>
        /// <param name="array">The array of 'Photos.Utils.OnModelInferenceRequestedDelegate' delegates to marshal.</param>
        /// <returns>The marshaler for the array of 'Photos.Utils.OnModelInferenceRequestedDelegate' delegates.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceRequestedDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnModelInferenceRequestedDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceRequestedDelegate>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceRequestedDelegate>.GetAbiArray(box);

        /// <summary>
        /// Each element is converted with FromAbi, so the managed array has the same length as the
        /// native one.
        /// </summary>
        public static global::Photos.Utils.OnModelInferenceRequestedDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceRequestedDelegate>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's array from the box instead of allocating a new array, converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Photos.Utils.OnModelInferenceRequestedDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceRequestedDelegate>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an ABI array for the specified array of 'Photos.Utils.OnModelInferenceRequestedDelegate' delegates.
        /// </summary>
        /// <param name="array">The array of 'Photos.Utils.OnModelInferenceRequestedDelegate' delegates to create an ABI array for.</param>
        /// <returns>An ABI array for the array of 'Photos.Utils.OnModelInferenceRequestedDelegate' delegates.</returns>
        public static (int length, nint data) FromManagedArray(global::Photos.Utils.OnModelInferenceRequestedDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceRequestedDelegate>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        /// <param name="array">The marshaler array to dispose.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceRequestedDelegate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnModelInferenceRequestedDelegate>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes an ABI array.
        /// </summary>
        /// <param name="box">An ABI array to dispose.</param>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Entry point for native callers of this delegate. Because of UnmanagedCallersOnly it can
        /// only be reached from native code, uses stdcall, and may take and return only blittable
        /// values. That is why strings arrive as HSTRING handles and the bool as a byte. The order
        /// and types of these parameters are the ABI contract: inserting, removing or reordering
        /// one shifts every later argument the native side passes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint modelName, int bufferSize, int top, int left, int width, int height, nint textPrompt, float creativity, nint segmentationScope, nint sourceLayer, byte steps, byte superResolutionScale, byte shouldSkipPromptModeration)
        {
            // No exception may leave an UnmanagedCallersOnly method; one that did would end the
            // process instead of reaching the caller, so every failure is turned into an HRESULT
            // here.
            try
            {
                // FindObject maps thisPtr, the COM object ComWrappers made for the managed
                // delegate, back to that delegate. Each HSTRING is converted to a managed string
                // before the call. Any nonzero byte counts as true, so 1 and 255 both pass true.
                // steps and superResolutionScale stay bytes, limited to 0 through 255.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnModelInferenceRequestedDelegate>(thisPtr).Invoke(global::WinRT.MarshalString.FromAbi(modelName), bufferSize, top, left, width, height, global::WinRT.MarshalString.FromAbi(textPrompt), creativity, global::WinRT.MarshalString.FromAbi(segmentationScope), global::WinRT.MarshalString.FromAbi(sourceLayer), steps, superResolutionScale, shouldSkipPromptModeration != 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first, so a native caller that sees the failing HRESULT
                // can still fetch this exception's details from the thread.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's HRESULT goes back to the native caller in place of the exception
                // itself.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when Invoke finished without throwing.
            return 0;
        }
    }

    /// <summary>
    /// Class for defining the type details for the delegate 'Photos.Utils.OnModelInferenceRequestedDelegate'.
    /// </summary>
    internal sealed class OnModelInferenceRequestedDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnModelInferenceRequestedDelegate>
    {
        /// <summary>
        /// Tells ComWrappers which interface a managed delegate of this type exposes: the
        /// delegate's IID together with its vtable. Both values must come from the same delegate
        /// type, or native callers would invoke through the wrong signature.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry() { IID = OnModelInferenceRequestedDelegate.IID, Vtable = OnModelInferenceRequestedDelegate.AbiToProjectionVftablePtr };
        }
    }
}
namespace ABI.Photos.Utils
{
    /// <summary>
    /// Class for defining the type details for the delegate 'Photos.Utils.OnModelInferenceCancelledDelegate'.
    /// </summary>
    internal sealed class OnModelInferenceCancelledDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnModelInferenceCancelledDelegate>
    {
        /// <summary>
        /// Supplies ComWrappers with the IID and vtable of OnModelInferenceCancelledDelegate. Both
        /// must belong to that same type.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry() { IID = OnModelInferenceCancelledDelegate.IID, Vtable = OnModelInferenceCancelledDelegate.AbiToProjectionVftablePtr };
        }
    }
}
namespace ABI.Photos.Utils
{
    /// <summary>
    /// A type projection for type 'Photos.Utils.OnReadyDelegate'
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("E3B0A0E6-095A-5408-B9D0-3F99CF9EE5ED")]
    public static partial class OnReadyDelegate
    {
        /// <summary>
        /// Handed to ComWrappers as the vtable for IID in GetDelegateInterface.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Casts a managed 'Photos.Utils.OnReadyDelegate' delegate to a native delegate.
        /// </summary>
        /// <param name="managedDelegate">The managed delegate to cast.</param>
        /// <returns>The marshaler for the cast delegate.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnReadyDelegate managedDelegate)
        {
            // Null maps to a null marshaler without calling MarshalDelegate.
            return managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((object)managedDelegate, IID, true) : null;
        }

        /// <summary>
        /// Casts a managed 'Photos.Utils.OnReadyDelegate' delegate to a native delegate.
        /// </summary>
        /// <param name="managedDelegate">The managed delegate to cast.</param>
        /// <returns>The marshaler for the cast delegate.</returns>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnReadyDelegate managedDelegate)
        {
            return global::WinRT.MarshalDelegate.CreateMarshaler2((object)managedDelegate, IID, true);
        }

        /// <summary>
        /// Gets the ABI from the native delegate to the underlying delegate.
        /// </summary>
        /// <param name="value">The marshaler for the managed delegate.</param>
        /// <returns>The ABI IntPtr to the native delegate.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // Valid only while value has not been disposed.
            return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnReadyDelegate>.GetAbi(value);
        }

        /// <summary>
        /// Casts a native delegate to a managed 'Photos.Utils.OnReadyDelegate' delegate.
        /// </summary>
        /// <param name="nativeDelegate">A pointer to the native delegate to cast.</param>
        /// <returns>The cast managed delegate.</returns>
        public static global::Photos.Utils.OnReadyDelegate FromAbi(nint nativeDelegate)
        {
            // Does not take over nativeDelegate's reference; the caller still owns it.
            return global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnReadyDelegate>(nativeDelegate);
        }

        /// <summary>
        /// Wraps a native OnReadyDelegate. ptr must implement this delegate's IID, and the returned
        /// delegate keeps the wrapper alive through its target.
        /// </summary>
        public static global::Photos.Utils.OnReadyDelegate CreateRcw(nint ptr)
        {
            return new global::Photos.Utils.OnReadyDelegate(new global::ABI.Photos.Utils.OnReadyDelegate.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }

        /// <summary>
        /// Casts a managed 'Photos.Utils.OnReadyDelegate' delegate to a native delegate.
        /// </summary>
        /// <param name="managedDelegate">The managed delegate to cast.</param>
        /// <returns>The cast ABI pointer.</returns>
        public static nint FromManaged(global::Photos.Utils.OnReadyDelegate managedDelegate)
        {
            // The caller takes over the detached reference and must release it once with
            // DisposeAbi.
            return CreateMarshaler2(managedDelegate).Detach();
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnReadyDelegate>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnReadyDelegate>.DisposeAbi(abi);
        }

        /// <summary>
        /// Creates a marshaler array for the specified array of 'Photos.Utils.OnReadyDelegate' delegates.
        /// </summary>
        /// <param name="array">The array of 'Photos.Utils.OnReadyDelegate' delegates to marshal.</param>
        /// <returns>The marshaler for the array of 'Photos.Utils.OnReadyDelegate' delegates.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnReadyDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnReadyDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnReadyDelegate>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnReadyDelegate>.GetAbiArray(box);

        /// <summary>
        /// Each element goes through FromAbi, so the result matches the native array's length.
        /// </summary>
        public static global::Photos.Utils.OnReadyDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnReadyDelegate>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Photos.Utils.OnReadyDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnReadyDelegate>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an ABI array for the specified array of 'Photos.Utils.OnReadyDelegate' delegates.
        /// </summary>
        /// <param name="array">The array of 'Photos.Utils.OnReadyDelegate' delegates to create an ABI array for.</param>
        /// <returns>An ABI array for the array of 'Photos.Utils.OnReadyDelegate' delegates.</returns>
        public static (int length, nint data) FromManagedArray(global::Photos.Utils.OnReadyDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnReadyDelegate>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        /// <param name="array">The marshaler array to dispose.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnReadyDelegate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnReadyDelegate>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes an ABI array.
        /// </summary>
        /// <param name="box">An ABI array to dispose.</param>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Same contract as the other entry points, but the only argument is thisPtr, so nothing
        /// needs converting before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr)
        {
            // Any exception from the handler must stop here; letting it cross into native code
            // would end the process.
            try
            {
                // thisPtr must be the COM object created for an OnReadyDelegate; FindObject
                // resolves it to that managed delegate.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnReadyDelegate>(thisPtr).Invoke();
            }
            catch (global::System.Exception __exception__)
            {
                // Recorded before the HRESULT is returned, so the native side can read the
                // exception's details after seeing the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, reached only if Invoke returned normally.
            return 0;
        }
    }

    /// <summary>
    /// Class for defining the type details for the delegate 'Photos.Utils.OnReadyDelegate'.
    /// </summary>
    internal sealed class OnReadyDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnReadyDelegate>
    {
        /// <summary>
        /// The IID and vtable must both be OnReadyDelegate's, so native calls land on the matching
        /// entry point.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry() { IID = OnReadyDelegate.IID, Vtable = OnReadyDelegate.AbiToProjectionVftablePtr };
        }
    }
}
namespace ABI.Photos.Utils
{
    /// <summary>
    /// A type projection for type 'Photos.Utils.OnRegionForModelReadyDelegate'
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("1EB55DE6-DD96-5A88-A2AE-E3B1F4FD32B2")]
    public static partial class OnRegionForModelReadyDelegate
    {
        /// <summary>
        /// Paired with IID when ComWrappers exposes the delegate to native code.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Casts a managed 'Photos.Utils.OnRegionForModelReadyDelegate' delegate to a native delegate.
        /// </summary>
        /// <param name="managedDelegate">The managed delegate to cast.</param>
        /// <returns>The marshaler for the cast delegate.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnRegionForModelReadyDelegate managedDelegate)
        {
            // A null delegate produces a null marshaler.
            return managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((object)managedDelegate, IID, true) : null;
        }

        /// <summary>
        /// Casts a managed 'Photos.Utils.OnRegionForModelReadyDelegate' delegate to a native delegate.
        /// </summary>
        /// <param name="managedDelegate">The managed delegate to cast.</param>
        /// <returns>The marshaler for the cast delegate.</returns>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnRegionForModelReadyDelegate managedDelegate)
        {
            return global::WinRT.MarshalDelegate.CreateMarshaler2((object)managedDelegate, IID, true);
        }

        /// <summary>
        /// Gets the ABI from the native delegate to the underlying delegate.
        /// </summary>
        /// <param name="value">The marshaler for the managed delegate.</param>
        /// <returns>The ABI IntPtr to the native delegate.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnRegionForModelReadyDelegate>.GetAbi(value);
        }

        /// <summary>
        /// Casts a native delegate to a managed 'Photos.Utils.OnRegionForModelReadyDelegate' delegate.
        /// </summary>
        /// <param name="nativeDelegate">A pointer to the native delegate to cast.</param>
        /// <returns>The cast managed delegate.</returns>
        public static global::Photos.Utils.OnRegionForModelReadyDelegate FromAbi(nint nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnRegionForModelReadyDelegate>(nativeDelegate);
        }

        /// <summary>
        /// Wraps a native delegate so managed code can call it. ptr must implement this IID. The
        /// wrapper lives as long as the returned delegate does.
        /// </summary>
        public static global::Photos.Utils.OnRegionForModelReadyDelegate CreateRcw(nint ptr)
        {
            return new global::Photos.Utils.OnRegionForModelReadyDelegate(new global::ABI.Photos.Utils.OnRegionForModelReadyDelegate.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }

        /// <summary>
        /// Casts a managed 'Photos.Utils.OnRegionForModelReadyDelegate' delegate to a native delegate.
        /// </summary>
        /// <param name="managedDelegate">The managed delegate to cast.</param>
        /// <returns>The cast ABI pointer.</returns>
        public static nint FromManaged(global::Photos.Utils.OnRegionForModelReadyDelegate managedDelegate)
        {
            // After Detach the reference belongs to the caller, who must release it once with
            // DisposeAbi.
            return CreateMarshaler2(managedDelegate).Detach();
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnRegionForModelReadyDelegate>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnRegionForModelReadyDelegate>.DisposeAbi(abi);
        }

        /// <summary>
        /// Creates a marshaler array for the specified array of 'Photos.Utils.OnRegionForModelReadyDelegate' delegates.
        /// </summary>
        /// <param name="array">The array of 'Photos.Utils.OnRegionForModelReadyDelegate' delegates to marshal.</param>
        /// <returns>The marshaler for the array of 'Photos.Utils.OnRegionForModelReadyDelegate' delegates.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnRegionForModelReadyDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnRegionForModelReadyDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnRegionForModelReadyDelegate>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnRegionForModelReadyDelegate>.GetAbiArray(box);

        public static global::Photos.Utils.OnRegionForModelReadyDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnRegionForModelReadyDelegate>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Photos.Utils.OnRegionForModelReadyDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnRegionForModelReadyDelegate>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an ABI array for the specified array of 'Photos.Utils.OnRegionForModelReadyDelegate' delegates.
        /// </summary>
        /// <param name="array">The array of 'Photos.Utils.OnRegionForModelReadyDelegate' delegates to create an ABI array for.</param>
        /// <returns>An ABI array for the array of 'Photos.Utils.OnRegionForModelReadyDelegate' delegates.</returns>
        public static (int length, nint data) FromManagedArray(global::Photos.Utils.OnRegionForModelReadyDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnRegionForModelReadyDelegate>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        /// <param name="array">The marshaler array to dispose.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnRegionForModelReadyDelegate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnRegionForModelReadyDelegate>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes an ABI array.
        /// </summary>
        /// <param name="box">An ABI array to dispose.</param>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native entry point with a shorter signature than the inference-requested one: no buffer
        /// size, no position and no source layer. The parameters must stay in this order and these
        /// types to match what native callers push.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint modelName, int width, int height, nint textPrompt, float creativity, nint segmentationScope, byte steps, byte superResolutionScale, byte shouldSkipPromptModeration)
        {
            // Catching everything keeps exceptions from crossing the native boundary, where they
            // would end the process.
            try
            {
                // The three HSTRING handles are converted to managed strings. Any nonzero byte
                // becomes true, so 2 passes true just as 1 does. steps and superResolutionScale
                // reach the handler as bytes, 0 through 255.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnRegionForModelReadyDelegate>(thisPtr).Invoke(global::WinRT.MarshalString.FromAbi(modelName), width, height, global::WinRT.MarshalString.FromAbi(textPrompt), creativity, global::WinRT.MarshalString.FromAbi(segmentationScope), steps, superResolutionScale, shouldSkipPromptModeration != 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Set before computing the HRESULT so the error info describes this exception when
                // the caller looks it up.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK when the handler did not throw.
            return 0;
        }
    }

    /// <summary>
    /// Class for defining the type details for the delegate 'Photos.Utils.OnRegionForModelReadyDelegate'.
    /// </summary>
    internal sealed class OnRegionForModelReadyDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnRegionForModelReadyDelegate>
    {
        /// <summary>
        /// Pairs this delegate's IID with its own vtable; mixing types would misroute native calls.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry() { IID = OnRegionForModelReadyDelegate.IID, Vtable = OnRegionForModelReadyDelegate.AbiToProjectionVftablePtr };
        }
    }
}
namespace ABI.Photos.Utils
{
    /// <summary>
    /// A type projection for type 'Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate'
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("776BEBDD-029B-5E89-BC94-B318454871C4")]
    public static partial class OnStylizerPivotTeachingTipDismissRequestedDelegate
    {
        /// <summary>
        /// Used as the vtable for IID in GetDelegateInterface.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Casts a managed 'Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate' delegate to a native delegate.
        /// </summary>
        /// <param name="managedDelegate">The managed delegate to cast.</param>
        /// <returns>The marshaler for the cast delegate.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate managedDelegate)
        {
            return managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((object)managedDelegate, IID, true) : null;
        }

        /// <summary>
        /// Casts a managed 'Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate' delegate to a native delegate.
        /// </summary>
        /// <param name="managedDelegate">The managed delegate to cast.</param>
        /// <returns>The marshaler for the cast delegate.</returns>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate managedDelegate)
        {
            return global::WinRT.MarshalDelegate.CreateMarshaler2((object)managedDelegate, IID, true);
        }

        /// <summary>
        /// Gets the ABI from the native delegate to the underlying delegate.
        /// </summary>
        /// <param name="value">The marshaler for the managed delegate.</param>
        /// <returns>The ABI IntPtr to the native delegate.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>.GetAbi(value);
        }

        /// <summary>
        /// Casts a native delegate to a managed 'Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate' delegate.
        /// </summary>
        /// <param name="nativeDelegate">A pointer to the native delegate to cast.</param>
        /// <returns>The cast managed delegate.</returns>
        public static global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate FromAbi(nint nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>(nativeDelegate);
        }

        /// <summary>
        /// Wraps a native delegate whose interface is this IID. Calling the result calls the
        /// wrapper's Invoke.
        /// </summary>
        public static global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate CreateRcw(nint ptr)
        {
            return new global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate(new global::ABI.Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }

        /// <summary>
        /// Casts a managed 'Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate' delegate to a native delegate.
        /// </summary>
        /// <param name="managedDelegate">The managed delegate to cast.</param>
        /// <returns>The cast ABI pointer.</returns>
        public static nint FromManaged(global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate managedDelegate)
        {
            // The detached reference is the caller's to release, once, with DisposeAbi.
            return CreateMarshaler2(managedDelegate).Detach();
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>.DisposeAbi(abi);
        }

        /// <summary>
        /// Creates a marshaler array for the specified array of 'Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate' delegates.
        /// </summary>
        /// <param name="array">The array of 'Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate' delegates to marshal.</param>
        /// <returns>The marshaler for the array of 'Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate' delegates.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>.GetAbiArray(box);

        public static global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an ABI array for the specified array of 'Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate' delegates.
        /// </summary>
        /// <param name="array">The array of 'Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate' delegates to create an ABI array for.</param>
        /// <returns>An ABI array for the array of 'Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate' delegates.</returns>
        public static (int length, nint data) FromManagedArray(global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        /// <param name="array">The marshaler array to dispose.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes an ABI array.
        /// </summary>
        /// <param name="box">An ABI array to dispose.</param>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native entry point taking only thisPtr; the stdcall convention and the int HRESULT
        /// return are required by the ABI.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr)
        {
            try
            {
                // Resolves thisPtr to the managed delegate and runs it with no arguments.
                global::WinRT.ComWrappersSupport.FindObject<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>(thisPtr).Invoke();
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the HRESULT goes back, so the caller can retrieve
                // it.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK when the handler completed without throwing.
            return 0;
        }
    }

    /// <summary>
    /// Class for defining the type details for the delegate 'Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate'.
    /// </summary>
    internal sealed class OnStylizerPivotTeachingTipDismissRequestedDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnStylizerPivotTeachingTipDismissRequestedDelegate>
    {
        /// <summary>
        /// Both values come from OnStylizerPivotTeachingTipDismissRequestedDelegate, keeping the
        /// interface and its vtable in step.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry() { IID = OnStylizerPivotTeachingTipDismissRequestedDelegate.IID, Vtable = OnStylizerPivotTeachingTipDismissRequestedDelegate.AbiToProjectionVftablePtr };
        }
    }
}
