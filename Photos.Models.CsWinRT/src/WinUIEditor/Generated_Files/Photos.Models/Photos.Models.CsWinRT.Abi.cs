/*
 * Marshaling helpers for five projected runtime classes: each class gets a static-only struct and
 * a small factory attribute. Each struct turns a managed projection object into a native interface
 * pointer, keyed on the IID from its matching Methods class, and turns native pointers back into
 * projection objects through that class's own FromAbi. For single values, a null object becomes
 * pointer 0 on the way out. The array helpers hand element conversion to MarshalInterfaceHelper,
 * passing this struct's per-element methods. Each marshaler, pointer or array produced here has a
 * matching Dispose method that must run once the native side is done with it.
 */
#pragma warning disable CS1591
#nullable enable

namespace ABI.Photos.Models
{
    /// <summary>
    /// A holder for static members only, with no fields, so copying it costs nothing.
    /// EditorBrowsable(Never) keeps it out of code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BindableIterator
    {
        /// <summary>
        /// Returns null for a null obj. Otherwise it returns a reference for the interface whose
        /// IID comes from IBindableIteratorMethods. Read the raw pointer with GetAbi and release
        /// the reference with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Models.BindableIterator obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Models.BindableIterator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Photos.Models.IBindableIteratorMethods.IID,
                true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, there is no null test here. FromManaged performs that test
        /// before it calls this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Models.BindableIterator obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Photos.Models.IBindableIteratorMethods.IID,
                true);

        /// <summary>
        /// A null reference gives pointer 0 without reaching the helper, so callers can pass the
        /// result of CreateMarshaler straight in.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : 
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The choice of how a native pointer becomes a managed object is left entirely to the
        /// projected class's own FromAbi.
        /// </summary>
        public static global::Photos.Models.BindableIterator FromAbi(nint thisPtr) => global::Photos.Models.BindableIterator.FromAbi(thisPtr);

        /// <summary>
        /// For null the result is 0. Otherwise Detach takes the pointer out of the temporary
        /// marshaler, so the caller becomes responsible for the reference and should release it
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Photos.Models.BindableIterator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Each element goes through CreateMarshaler2 with the same IID. The returned
        /// MarshalerArray must later be passed to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Models.BindableIterator>.MarshalerArray CreateMarshalerArray(global::Photos.Models.BindableIterator[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.BindableIterator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gives the element count and the native data pointer held in box, as a tuple ready to
        /// pass across the boundary.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.BindableIterator>.GetAbiArray(box);

        /// <summary>
        /// Builds a new managed array, converting each native element with FromAbi, so element
        /// wrapping matches the single-value path.
        /// </summary>
        public static global::Photos.Models.BindableIterator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Models.BindableIterator>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array instead of allocating one, again converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Photos.Models.BindableIterator[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.BindableIterator>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes pointer 0 and every
        /// other element becomes a detached reference. Release the result with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Models.BindableIterator[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.BindableIterator>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The counterpart to CreateMarshaler, for the reference it returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// The counterpart to CreateMarshalerArray, releasing the per-element marshalers it
        /// created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Models.BindableIterator>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.BindableIterator>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer handed out by FromManaged. It uses the object-typed helper because
        /// only the raw pointer is needed.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// The counterpart to FromManagedArray, for the box holding the native array.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Photos.Models
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Through its CsWinRT base attribute, this lets the runtime ask CreateInstance for a managed
    /// BindableIterator when it needs a wrapper for a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BindableIteratorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference of the given IInspectable. A new wrapper is built on
            // every call, and nothing is cached here.
            return new global::Photos.Models.BindableIterator(inspectable.ObjRef);
        }
    }
}
namespace ABI.Photos.Models
{
    /// <summary>
    /// Same pattern as the BindableIterator helpers, but the interface is identified by
    /// IBindableVectorMethods.IID and the managed type is BindableVector.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BindableVector
    {
        /// <summary>
        /// A null obj gives null. Any other value gives a reference that must be released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Models.BindableVector obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Models.BindableVector>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Photos.Models.IBindableVectorMethods.IID,
                true) : null;

        /// <summary>
        /// There is no null test here, so FromManaged checks for null before it calls this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Models.BindableVector obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Photos.Models.IBindableVectorMethods.IID,
                true);

        /// <summary>
        /// Null maps to pointer 0 without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : 
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Photos.Models.BindableVector FromAbi(nint thisPtr) => global::Photos.Models.BindableVector.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves ownership of the pointer to the caller, who releases it with DisposeAbi. A
        /// null object gives 0.
        /// </summary>
        public static nint FromManaged(global::Photos.Models.BindableVector obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Pair with DisposeMarshalerArray, which releases each element marshaler made through
        /// CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Models.BindableVector>.MarshalerArray CreateMarshalerArray(global::Photos.Models.BindableVector[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.BindableVector>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.BindableVector>.GetAbiArray(box);

        /// <summary>
        /// Elements are rebuilt through BindableVector.FromAbi by way of this struct's FromAbi.
        /// </summary>
        public static global::Photos.Models.BindableVector[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Models.BindableVector>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Photos.Models.BindableVector[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.BindableVector>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become 0 and the others become owned references. Free them with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Models.BindableVector[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.BindableVector>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Models.BindableVector>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.BindableVector>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Photos.Models
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Lets the runtime build a managed BindableVector around a native object through
    /// CreateInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BindableVectorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Each call wraps the given object reference in a new BindableVector.
            return new global::Photos.Models.BindableVector(inspectable.ObjRef);
        }
    }
}
namespace ABI.Photos.Models
{
    /// <summary>
    /// Marshaling helpers for CrossProcessMemoryBufferTracker, keyed on
    /// ICrossProcessMemoryBufferTrackerMethods.IID. The null handling and disposal pairs match the
    /// structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CrossProcessMemoryBufferTracker
    {
        /// <summary>
        /// Returns null for null input. The reference it returns is freed with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Models.CrossProcessMemoryBufferTracker obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Models.CrossProcessMemoryBufferTracker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Photos.Models.ICrossProcessMemoryBufferTrackerMethods.IID,
                true) : null;

        /// <summary>
        /// Skips the null test, which FromManaged performs before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Models.CrossProcessMemoryBufferTracker obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Photos.Models.ICrossProcessMemoryBufferTrackerMethods.IID,
                true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : 
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Photos.Models.CrossProcessMemoryBufferTracker FromAbi(nint thisPtr) => global::Photos.Models.CrossProcessMemoryBufferTracker.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer belongs to the caller and is released with DisposeAbi. A null
        /// object gives 0.
        /// </summary>
        public static nint FromManaged(global::Photos.Models.CrossProcessMemoryBufferTracker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Models.CrossProcessMemoryBufferTracker>.MarshalerArray CreateMarshalerArray(global::Photos.Models.CrossProcessMemoryBufferTracker[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.CrossProcessMemoryBufferTracker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.CrossProcessMemoryBufferTracker>.GetAbiArray(box);

        public static global::Photos.Models.CrossProcessMemoryBufferTracker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Models.CrossProcessMemoryBufferTracker>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Photos.Models.CrossProcessMemoryBufferTracker[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.CrossProcessMemoryBufferTracker>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so the null-to-0 rule applies to every slot.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Models.CrossProcessMemoryBufferTracker[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.CrossProcessMemoryBufferTracker>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Models.CrossProcessMemoryBufferTracker>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.CrossProcessMemoryBufferTracker>.DisposeMarshalerArray(array);

        /// <summary>
        /// Matches FromManaged for this type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Photos.Models
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The factory the runtime can use to wrap a native object as CrossProcessMemoryBufferTracker.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CrossProcessMemoryBufferTrackerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the IInspectable's object reference in a new CrossProcessMemoryBufferTracker
            // on every call.
            return new global::Photos.Models.CrossProcessMemoryBufferTracker(inspectable.ObjRef);
        }
    }
}
namespace ABI.Photos.Models
{
    /// <summary>
    /// Marshaling helpers for FileMappingMemoryBuffer, keyed on
    /// IFileMappingMemoryBufferMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileMappingMemoryBuffer
    {
        /// <summary>
        /// A null obj gives null. Otherwise the reference must be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Models.FileMappingMemoryBuffer obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Models.FileMappingMemoryBuffer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Photos.Models.IFileMappingMemoryBufferMethods.IID,
                true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Models.FileMappingMemoryBuffer obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Photos.Models.IFileMappingMemoryBufferMethods.IID,
                true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : 
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Photos.Models.FileMappingMemoryBuffer FromAbi(nint thisPtr) => global::Photos.Models.FileMappingMemoryBuffer.FromAbi(thisPtr);

        /// <summary>
        /// Null gives 0. Otherwise Detach hands the reference to the caller, who releases it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Photos.Models.FileMappingMemoryBuffer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Release them with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Models.FileMappingMemoryBuffer>.MarshalerArray CreateMarshalerArray(global::Photos.Models.FileMappingMemoryBuffer[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.FileMappingMemoryBuffer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.FileMappingMemoryBuffer>.GetAbiArray(box);

        public static global::Photos.Models.FileMappingMemoryBuffer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Models.FileMappingMemoryBuffer>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Overwrites the elements of the supplied array with objects built by FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Photos.Models.FileMappingMemoryBuffer[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.FileMappingMemoryBuffer>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Photos.Models.FileMappingMemoryBuffer[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.FileMappingMemoryBuffer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Models.FileMappingMemoryBuffer>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.FileMappingMemoryBuffer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Matches FromManaged for this type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Photos.Models
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The factory the runtime can use to wrap a native object as FileMappingMemoryBuffer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileMappingMemoryBufferRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // A new FileMappingMemoryBuffer is made around the object reference each time.
            return new global::Photos.Models.FileMappingMemoryBuffer(inspectable.ObjRef);
        }
    }
}
namespace ABI.Photos.Models
{
    /// <summary>
    /// Marshaling helpers for GalleryEnumParser, keyed on IGalleryEnumParserMethods.IID, following
    /// the same rules as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GalleryEnumParser
    {
        /// <summary>
        /// Returns null for null input. The reference it returns is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Models.GalleryEnumParser obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Models.GalleryEnumParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Photos.Models.IGalleryEnumParserMethods.IID,
                true) : null;

        /// <summary>
        /// Has no null test. FromManaged checks for null before reaching it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Models.GalleryEnumParser obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Photos.Models.IGalleryEnumParserMethods.IID,
                true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : 
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Photos.Models.GalleryEnumParser FromAbi(nint thisPtr) => global::Photos.Models.GalleryEnumParser.FromAbi(thisPtr);

        /// <summary>
        /// Null gives pointer 0. Otherwise the detached reference is owned by the caller until
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Photos.Models.GalleryEnumParser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Models.GalleryEnumParser>.MarshalerArray CreateMarshalerArray(global::Photos.Models.GalleryEnumParser[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.GalleryEnumParser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.GalleryEnumParser>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element back through GalleryEnumParser.FromAbi.
        /// </summary>
        public static global::Photos.Models.GalleryEnumParser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Models.GalleryEnumParser>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Photos.Models.GalleryEnumParser[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.GalleryEnumParser>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Every non-null element becomes an owned pointer. The whole array is freed with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Models.GalleryEnumParser[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.GalleryEnumParser>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Models.GalleryEnumParser>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.GalleryEnumParser>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Matches FromManagedArray for this type.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Photos.Models
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The factory the runtime can use to wrap a native object as GalleryEnumParser.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GalleryEnumParserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the given object reference in a new GalleryEnumParser, with no reuse between
            // calls.
            return new global::Photos.Models.GalleryEnumParser(inspectable.ObjRef);
        }
    }
}
#pragma warning restore CS1591
