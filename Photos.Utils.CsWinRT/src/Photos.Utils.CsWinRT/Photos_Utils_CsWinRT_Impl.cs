/*
 * Converts one delegate type and five runtime classes of the Photos.Utils namespace between their
 * managed form and raw Windows Runtime ABI pointers, using the WinRT interop helpers. For the
 * delegate, a static class does three jobs: it turns managed delegates into COM object references
 * under the delegate's IID, it wraps native delegate pointers back into callable managed
 * delegates, and it exposes an unmanaged Invoke entry that reports failures as HRESULTs. For each
 * runtime class, a static-only struct does the same single-object and array conversions through
 * MarshalInspectable and MarshalInterfaceHelper, and a paired attribute builds the managed wrapper
 * from an IInspectable. Each conversion has a release partner: marshalers from CreateMarshaler or
 * CreateMarshalerArray go to DisposeMarshaler or DisposeMarshalerArray, and pointers from
 * FromManaged or FromManagedArray go to DisposeAbi or DisposeAbiArray.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8500 // This takes the address of, gets the size of, or declares a pointer to a managed type
namespace ABI.Photos.Utils
{
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Runtime.InteropServices.Guid("2D0CADFD-1A1B-5920-9208-12ADE0521CE2")]
public static unsafe partial class OnWCRPackageDownloadRequestedDelegate
{
    /// <summary>
    /// Vtable pointer that GetDelegateInterface pairs with IID in the COM interface entry for this
    /// delegate. Being static readonly, it can only be set by a static initializer or static
    /// constructor of this partial class.
    /// </summary>
    public static readonly nint AbiToProjectionVftablePtr;
    /// <summary>
    /// A null delegate yields a null reference rather than a call into MarshalDelegate. Otherwise
    /// the delegate is wrapped under this type's IID, with the same true flag that CreateMarshaler2
    /// passes.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate managedDelegate) { if (managedDelegate is null) return null; return global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true); }
    /// <summary>
    /// This variant does no null check of its own before handing the delegate to MarshalDelegate.
    /// It returns an ObjectReferenceValue, which FromManaged and CreateMarshalerArray both build
    /// on.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate managedDelegate) { return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true); }
    /// <summary>
    /// Reads the raw interface pointer out of a reference made by CreateMarshaler, so the caller
    /// can pass it across the ABI while the reference keeps it alive.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>.GetAbi(value); }
    /// <summary>
    /// Turns a native delegate pointer into a managed OnWCRPackageDownloadRequestedDelegate. This
    /// is also the per-element converter that FromAbiArray and CopyAbiArray pass to the helper.
    /// </summary>
    public static global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate FromAbi(nint nativeDelegate)
    {
        return global::WinRT.MarshalDelegate.FromAbi<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>(nativeDelegate);
    }
    /// <summary>
    /// Builds a managed delegate over a native one. It gets an IUnknown-typed object reference for
    /// ptr under this IID, wraps it in NativeDelegateWrapper, and binds the new delegate to that
    /// wrapper's Invoke, so each managed call goes through the wrapper.
    /// </summary>
    public static global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate CreateRcw(nint ptr)
    {
        return new global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate((new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID))).Invoke);
    }
    /// <summary>
    /// Detach takes the pointer out of the ObjectReferenceValue, so the caller then owns that
    /// reference and should release it with DisposeAbi.
    /// </summary>
    public static nint FromManaged(global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate managedDelegate) { return CreateMarshaler2(managedDelegate).Detach(); }
    /// <summary>
    /// Releases a reference made by CreateMarshaler. It is the counterpart of DisposeAbi, which is
    /// for pointers from FromManaged.
    /// </summary>
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>.DisposeMarshaler(value); }
    public static void DisposeAbi(nint abi) { global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>.DisposeAbi(abi); }
    /// <summary>
    /// Each element is marshaled through CreateMarshaler2 under this delegate's IID. The result
    /// should be released with DisposeMarshalerArray.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate[] array) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
    /// <summary>
    /// Unpacks a boxed marshaler array into the element count and data pointer that the ABI
    /// signature expects.
    /// </summary>
    public static (int length, nint data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>.GetAbiArray(box); }
    /// <summary>
    /// Builds a new managed array from a boxed native array, converting each element through
    /// FromAbi.
    /// </summary>
    public static global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>.FromAbiArray(box, FromAbi); }
    /// <summary>
    /// Fills the existing managed array from the boxed native data rather than allocating a new
    /// one, converting each element with FromAbi.
    /// </summary>
    public static void CopyAbiArray(global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>.CopyAbiArray(array, box, FromAbi); }
    /// <summary>
    /// Each element goes through FromManaged, so every pointer in the returned data is an owned
    /// reference that DisposeAbiArray should later release.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate[] array) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>.FromManagedArray(array, (o) => FromManaged(o)); }
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>.DisposeMarshalerArray(array); }
    /// <summary>
    /// Array release goes through MarshalInspectable&lt;object&gt;, not through the delegate-typed
    /// helper used by the other array methods.
    /// </summary>
    public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
  /// <summary>
  /// Native entry point for invoking the delegate. It can only be called through a function pointer
  /// from unmanaged code, using stdcall, and it returns an HRESULT instead of throwing.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
  private static int Do_Abi_Invoke(nint thisPtr, nint packageName)
  {
       // A managed exception must not unwind into the native caller, so the whole invocation sits
       // inside this try.
       try
       {
           // FindObject recovers the managed delegate that thisPtr was created from, and the
           // native string handle packageName is converted to a managed string before the call.
           // The delegate's return value, if any, is not passed back.
           global::WinRT.ComWrappersSupport.FindObject< global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>(thisPtr).Invoke(global::WinRT.MarshalString.FromAbi(packageName));
       }
           catch (global::System.Exception __exception__)
           {
               // Records the exception as error information for the current thread, so the native
               // caller can get more than the bare HRESULT.
               global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
               // Maps the exception to a failure HRESULT, which becomes the return value seen by
               // native code.
               return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
           }
      // Zero is S_OK, returned only when the delegate ran without throwing.
      return 0;
  }
}
/// <summary>
/// Tells the interop layer which COM interface a managed instance of this delegate exposes when it
/// is handed to native code.
/// </summary>
internal sealed class OnWCRPackageDownloadRequestedDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Utils.OnWCRPackageDownloadRequestedDelegate>
{
    unsafe public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
    {
        // Pairs the delegate's IID with AbiToProjectionVftablePtr. If that pointer were still
        // zero, the entry would carry no usable vtable.
        return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = OnWCRPackageDownloadRequestedDelegate.IID, Vtable = OnWCRPackageDownloadRequestedDelegate.AbiToProjectionVftablePtr };
    }
}
/// <summary>
/// Static helpers only, despite being a struct. The class-typed instance methods and the array
/// methods follow the same pattern used for the other four runtime classes, keyed on
/// IPickerUtilsMethods.IID.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
public struct PickerUtils
{
    /// <summary>
    /// A null object yields a null reference. Otherwise the object is marshaled with the
    /// PickerUtils-typed MarshalInspectable and an implicit AddRef.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.PickerUtils obj) { return obj is null ? null : global::WinRT.MarshalInspectable<global::Photos.Utils.PickerUtils>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPickerUtilsMethods.IID, true /* Implicit AddRef */); }
    /// <summary>
    /// Uses MarshalInspectable&lt;object&gt; rather than the PickerUtils-typed form in
    /// CreateMarshaler, with the same IID and AddRef flag, and does no null check here.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.PickerUtils obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPickerUtilsMethods.IID, true /* Implicit AddRef */); }
    /// <summary>
    /// A null reference gives a zero pointer instead of calling the helper.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) { return value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value); } 
    /// <summary>
    /// Forwards to the static FromAbi on the projected Photos.Utils.PickerUtils class, a different
    /// type from this struct of the same name.
    /// </summary>
    public static global::Photos.Utils.PickerUtils FromAbi(nint thisPtr) { return global::Photos.Utils.PickerUtils.FromAbi(thisPtr); }
    /// <summary>
    /// A null object becomes a zero pointer. Otherwise Detach leaves the caller owning the
    /// reference, to be released with DisposeAbi.
    /// </summary>
    public static nint FromManaged(global::Photos.Utils.PickerUtils obj) { return obj is null ? default(nint) : CreateMarshaler2(obj).Detach(); }
    /// <summary>
    /// Each element is marshaled through CreateMarshaler2. The result is released with
    /// DisposeMarshalerArray.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PickerUtils>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.PickerUtils[] array) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PickerUtils>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
    public static (int length, nint data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PickerUtils>.GetAbiArray(box); }
    /// <summary>
    /// Each native element is converted back with FromAbi into a new managed array.
    /// </summary>
    public static global::Photos.Utils.PickerUtils[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PickerUtils>.FromAbiArray(box, FromAbi); }
    /// <summary>
    /// Overwrites the given array from the boxed data instead of allocating, using FromAbi per
    /// element.
    /// </summary>
    public static void CopyAbiArray(global::Photos.Utils.PickerUtils[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PickerUtils>.CopyAbiArray(array, box, FromAbi); }
    /// <summary>
    /// Elements pass through FromManaged, so null entries become zero pointers and the rest are
    /// owned references.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Photos.Utils.PickerUtils[] array) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PickerUtils>.FromManagedArray(array, (o) => FromManaged(o)); }
    /// <summary>
    /// Disposal is untyped here through MarshalInspectable&lt;object&gt;, unlike the typed
    /// marshaler creation in CreateMarshaler.
    /// </summary>
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PickerUtils>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PickerUtils>.DisposeMarshalerArray(array); }
    /// <summary>
    /// Releases a pointer obtained from FromManaged.
    /// </summary>
    public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }

}
/// <summary>
/// The interop layer uses CreateInstance to wrap a native PickerUtils object in its managed class.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
internal sealed class PickerUtilsRcwFactoryAttribute: global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // The new PickerUtils shares the inspectable's object reference instead of acquiring a
        // fresh one.
        return new global::Photos.Utils.PickerUtils(inspectable.ObjRef);
    }
}
/// <summary>
/// Same conversion set as PickerUtils, keyed on IPixelDataMethods.IID and forwarding FromAbi to the
/// projected PixelData class.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
public struct PixelData
{
    /// <summary>
    /// A null PixelData gives a null reference. Otherwise it is marshaled with an implicit AddRef
    /// under the PixelData interface IID.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.PixelData obj) { return obj is null ? null : global::WinRT.MarshalInspectable<global::Photos.Utils.PixelData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPixelDataMethods.IID, true /* Implicit AddRef */); }
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.PixelData obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPixelDataMethods.IID, true /* Implicit AddRef */); }
    /// <summary>
    /// A null reference maps to a zero pointer.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) { return value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value); } 
    public static global::Photos.Utils.PixelData FromAbi(nint thisPtr) { return global::Photos.Utils.PixelData.FromAbi(thisPtr); }
    /// <summary>
    /// A null object becomes a zero pointer. A non-null one becomes an owned reference that
    /// DisposeAbi must release.
    /// </summary>
    public static nint FromManaged(global::Photos.Utils.PixelData obj) { return obj is null ? default(nint) : CreateMarshaler2(obj).Detach(); }
    public static global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PixelData>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.PixelData[] array) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PixelData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
    public static (int length, nint data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PixelData>.GetAbiArray(box); }
    public static global::Photos.Utils.PixelData[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PixelData>.FromAbiArray(box, FromAbi); }
    public static void CopyAbiArray(global::Photos.Utils.PixelData[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PixelData>.CopyAbiArray(array, box, FromAbi); }
    /// <summary>
    /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the native
    /// array.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Photos.Utils.PixelData[] array) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PixelData>.FromManagedArray(array, (o) => FromManaged(o)); }
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PixelData>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PixelData>.DisposeMarshalerArray(array); }
    /// <summary>
    /// Counterpart of FromManaged for a single PixelData pointer.
    /// </summary>
    public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }

}
/// <summary>
/// Wraps a native PixelData behind an IInspectable in the managed PixelData class.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
internal sealed class PixelDataRcwFactoryAttribute: global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // The wrapper is built directly on the inspectable's ObjRef.
        return new global::Photos.Utils.PixelData(inspectable.ObjRef);
    }
}
/// <summary>
/// Same conversion set, keyed on IPropertyUtilsMethods.IID, with FromAbi forwarded to the projected
/// PropertyUtils class.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
public struct PropertyUtils
{
    /// <summary>
    /// A null object yields null. Otherwise it is marshaled under the PropertyUtils interface IID
    /// with an implicit AddRef.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.PropertyUtils obj) { return obj is null ? null : global::WinRT.MarshalInspectable<global::Photos.Utils.PropertyUtils>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPropertyUtilsMethods.IID, true /* Implicit AddRef */); }
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.PropertyUtils obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPropertyUtilsMethods.IID, true /* Implicit AddRef */); }
    public static nint GetAbi(global::WinRT.IObjectReference value) { return value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value); } 
    public static global::Photos.Utils.PropertyUtils FromAbi(nint thisPtr) { return global::Photos.Utils.PropertyUtils.FromAbi(thisPtr); }
    /// <summary>
    /// Detach hands the reference to the caller, and DisposeAbi later releases it. Null gives zero.
    /// </summary>
    public static nint FromManaged(global::Photos.Utils.PropertyUtils obj) { return obj is null ? default(nint) : CreateMarshaler2(obj).Detach(); }
    public static global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PropertyUtils>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.PropertyUtils[] array) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PropertyUtils>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
    public static (int length, nint data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PropertyUtils>.GetAbiArray(box); }
    public static global::Photos.Utils.PropertyUtils[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PropertyUtils>.FromAbiArray(box, FromAbi); }
    public static void CopyAbiArray(global::Photos.Utils.PropertyUtils[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PropertyUtils>.CopyAbiArray(array, box, FromAbi); }
    /// <summary>
    /// Null entries come back as zero pointers, and the others must be released through
    /// DisposeAbiArray.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Photos.Utils.PropertyUtils[] array) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PropertyUtils>.FromManagedArray(array, (o) => FromManaged(o)); }
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PropertyUtils>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.PropertyUtils>.DisposeMarshalerArray(array); }
    public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }

}
/// <summary>
/// Builds the managed PropertyUtils wrapper when the interop layer meets a native instance behind
/// an IInspectable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
internal sealed class PropertyUtilsRcwFactoryAttribute: global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // The wrapper is built directly on the inspectable's ObjRef.
        return new global::Photos.Utils.PropertyUtils(inspectable.ObjRef);
    }
}
/// <summary>
/// Same conversion set, keyed on IProvenancePropertiesMethods.IID, with FromAbi forwarded to the
/// projected ProvenanceProperties class.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
public struct ProvenanceProperties
{
    /// <summary>
    /// A null object gives a null reference. Otherwise it is marshaled with an implicit AddRef
    /// under the ProvenanceProperties IID.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.ProvenanceProperties obj) { return obj is null ? null : global::WinRT.MarshalInspectable<global::Photos.Utils.ProvenanceProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IProvenancePropertiesMethods.IID, true /* Implicit AddRef */); }
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.ProvenanceProperties obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IProvenancePropertiesMethods.IID, true /* Implicit AddRef */); }
    public static nint GetAbi(global::WinRT.IObjectReference value) { return value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value); } 
    public static global::Photos.Utils.ProvenanceProperties FromAbi(nint thisPtr) { return global::Photos.Utils.ProvenanceProperties.FromAbi(thisPtr); }
    /// <summary>
    /// Zero for null. Otherwise an owned reference to be released with DisposeAbi.
    /// </summary>
    public static nint FromManaged(global::Photos.Utils.ProvenanceProperties obj) { return obj is null ? default(nint) : CreateMarshaler2(obj).Detach(); }
    public static global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.ProvenanceProperties>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.ProvenanceProperties[] array) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.ProvenanceProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
    public static (int length, nint data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.ProvenanceProperties>.GetAbiArray(box); }
    public static global::Photos.Utils.ProvenanceProperties[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.ProvenanceProperties>.FromAbiArray(box, FromAbi); }
    public static void CopyAbiArray(global::Photos.Utils.ProvenanceProperties[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.ProvenanceProperties>.CopyAbiArray(array, box, FromAbi); }
    /// <summary>
    /// Elements go through FromManaged, so the returned data must be released with DisposeAbiArray.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Photos.Utils.ProvenanceProperties[] array) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.ProvenanceProperties>.FromManagedArray(array, (o) => FromManaged(o)); }
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.ProvenanceProperties>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.ProvenanceProperties>.DisposeMarshalerArray(array); }
    public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }

}
/// <summary>
/// Builds the managed ProvenanceProperties wrapper from a native instance behind an IInspectable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
internal sealed class ProvenancePropertiesRcwFactoryAttribute: global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // The wrapper is built directly on the inspectable's ObjRef.
        return new global::Photos.Utils.ProvenanceProperties(inspectable.ObjRef);
    }
}
/// <summary>
/// Same conversion set, keyed on IRandomAccessStreamResultMethods.IID, with FromAbi forwarded to
/// the projected RandomAccessStreamResult class.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
public struct RandomAccessStreamResult
{
    /// <summary>
    /// A null object yields null. Otherwise it is marshaled under the RandomAccessStreamResult IID
    /// with an implicit AddRef.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.RandomAccessStreamResult obj) { return obj is null ? null : global::WinRT.MarshalInspectable<global::Photos.Utils.RandomAccessStreamResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRandomAccessStreamResultMethods.IID, true /* Implicit AddRef */); }
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.RandomAccessStreamResult obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRandomAccessStreamResultMethods.IID, true /* Implicit AddRef */); }
    public static nint GetAbi(global::WinRT.IObjectReference value) { return value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value); } 
    public static global::Photos.Utils.RandomAccessStreamResult FromAbi(nint thisPtr) { return global::Photos.Utils.RandomAccessStreamResult.FromAbi(thisPtr); }
    /// <summary>
    /// Zero for null. Otherwise Detach leaves the caller owning the reference until DisposeAbi is
    /// called.
    /// </summary>
    public static nint FromManaged(global::Photos.Utils.RandomAccessStreamResult obj) { return obj is null ? default(nint) : CreateMarshaler2(obj).Detach(); }
    public static global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.RandomAccessStreamResult>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.RandomAccessStreamResult[] array) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.RandomAccessStreamResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
    public static (int length, nint data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.RandomAccessStreamResult>.GetAbiArray(box); }
    public static global::Photos.Utils.RandomAccessStreamResult[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.RandomAccessStreamResult>.FromAbiArray(box, FromAbi); }
    public static void CopyAbiArray(global::Photos.Utils.RandomAccessStreamResult[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.RandomAccessStreamResult>.CopyAbiArray(array, box, FromAbi); }
    /// <summary>
    /// Each element goes through FromManaged, so null entries become zero pointers.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Photos.Utils.RandomAccessStreamResult[] array) { return global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.RandomAccessStreamResult>.FromManagedArray(array, (o) => FromManaged(o)); }
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.RandomAccessStreamResult>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.RandomAccessStreamResult>.DisposeMarshalerArray(array); }
    public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    /// <summary>
    /// Releases a boxed native array made by FromManagedArray, through the untyped inspectable
    /// helper.
    /// </summary>
    public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }

}
/// <summary>
/// Builds the managed RandomAccessStreamResult wrapper from a native instance behind an
/// IInspectable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
internal sealed class RandomAccessStreamResultRcwFactoryAttribute: global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // The wrapper is built directly on the inspectable's ObjRef, as in the other four factory
        // attributes.
        return new global::Photos.Utils.RandomAccessStreamResult(inspectable.ObjRef);
    }
}
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 8500
