/*
 * Converts five Windows Runtime classes between their managed projected objects and the native
 * interface pointers passed across the ABI. Each struct holds no state and passes every operation
 * to CsWinRT's MarshalInspectable and MarshalInterfaceHelper, supplying the interface IID from the
 * matching Methods class. Ownership follows a fixed pairing. CreateMarshaler or CreateMarshaler2
 * produce a held reference that DisposeMarshaler releases. GetAbi only borrows the pointer from
 * such a reference. FromManaged detaches an owned pointer that DisposeAbi releases. The array
 * members repeat this pairing element by element. Each RcwFactory attribute builds the typed
 * projected wrapper when a native object of that class reaches managed code.
 */
#pragma warning disable
namespace ABI.Photos.Telemetry.SessionSummary
{
    using global::System;

    /// <summary>
    /// Hidden from IntelliSense because only marshaling code calls it. The struct has no fields, so
    /// every member is a static conversion helper for the projected class of the same name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ClipchampInfo
    {
        /// <summary>
        /// A null object gives a null reference, so native code receives a null interface pointer.
        /// With unwrapObject set, an object that already wraps a native instance hands back that
        /// instance's pointer instead of getting a second managed-to-native wrapper. The caller
        /// owns the returned reference until it calls DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Telemetry.SessionSummary.ClipchampInfo obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.ClipchampInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Telemetry.SessionSummary.IClipchampInfoMethods.IID, unwrapObject: true) : null;
        /// <summary>
        /// Returns a value-type reference, so no IObjectReference is allocated on the call path.
        /// Unlike CreateMarshaler, it does no null check of its own and leaves null input to the
        /// helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Telemetry.SessionSummary.ClipchampInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Telemetry.SessionSummary.IClipchampInfoMethods.IID, unwrapObject: true);
        /// <summary>
        /// Borrows the raw pointer held by a marshaler from CreateMarshaler without taking a new
        /// reference. The pointer is valid only until that marshaler is disposed, and a null
        /// marshaler maps to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Passes straight to the projected class's own FromAbi, so the type of wrapper returned
        /// for a native pointer is decided there, not here.
        /// </summary>
        public static global::Photos.Telemetry.SessionSummary.ClipchampInfo FromAbi(global::System.IntPtr thisPtr) => global::Photos.Telemetry.SessionSummary.ClipchampInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the temporary value, so the returned pointer carries
        /// one reference that the receiver must release, typically with DisposeAbi. A null object
        /// returns IntPtr.Zero and creates no reference.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Photos.Telemetry.SessionSummary.ClipchampInfo obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2, so every element holds a
        /// reference for the length of the call. The result must be passed to DisposeMarshalerArray
        /// afterwards, or those references stay held.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.ClipchampInfo>.MarshalerArray CreateMarshalerArray(global::Photos.Telemetry.SessionSummary.ClipchampInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.ClipchampInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is expected to hold the marshaler array built by CreateMarshalerArray. The
        /// result is the element count and a pointer to the contiguous native pointer block passed
        /// to the native side.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.ClipchampInfo>.GetAbiArray(box);
        /// <summary>
        /// Reads a native length and data pair and converts each element with FromAbi. For example,
        /// a length of 3 yields a three-element managed array in the same order as the native
        /// pointers.
        /// </summary>
        public static unsafe global::Photos.Telemetry.SessionSummary.ClipchampInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.ClipchampInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into an array the caller already owns, rather than allocating
        /// a new one, for parameters where the caller supplies the buffer.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Photos.Telemetry.SessionSummary.ClipchampInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.ClipchampInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the native block owns one reference per
        /// non-null element and zero slots for nulls. The receiver frees the block and its
        /// references with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Photos.Telemetry.SessionSummary.ClipchampInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.ClipchampInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the reference produced by CreateMarshaler. Calling it twice on the same
        /// marshaler would release twice, so call it once per CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.ClipchampInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.ClipchampInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the single reference carried by a pointer from FromManaged. Pointers from
        /// GetAbi are borrowed and must not be passed here.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray: releases each element's reference and the native block
        /// that holds them.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Registered so the runtime can create the typed projected object for a native instance of
    /// this class, instead of a plain untyped inspectable wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ClipchampInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the incoming object reference, so the new projected object shares the same native
        /// instance and takes no extra reference of its own here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Telemetry.SessionSummary.ClipchampInfo(inspectable.ObjRef);
    }
    /// <summary>
    /// Same marshaling pattern as the struct above, bound to IGeneralInfoMethods.IID. Code that
    /// marshals this class picks it by type, so it must stay in step with the projected GeneralInfo
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GeneralInfo
    {
        /// <summary>
        /// The IID passed here decides which interface pointer the native side receives. It must
        /// match the class's default interface, or native callers would get a pointer of the wrong
        /// interface type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Telemetry.SessionSummary.GeneralInfo obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.GeneralInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.IID, unwrapObject: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Telemetry.SessionSummary.GeneralInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Telemetry.SessionSummary.IGeneralInfoMethods.IID, unwrapObject: true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Photos.Telemetry.SessionSummary.GeneralInfo FromAbi(global::System.IntPtr thisPtr) => global::Photos.Telemetry.SessionSummary.GeneralInfo.FromAbi(thisPtr);
        /// <summary>
        /// A pointer returned here must be released exactly once by whoever receives it.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Photos.Telemetry.SessionSummary.GeneralInfo obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Elements may be null, and each non-null element gets its own marshaler that
        /// DisposeMarshalerArray releases.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.GeneralInfo>.MarshalerArray CreateMarshalerArray(global::Photos.Telemetry.SessionSummary.GeneralInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.GeneralInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.GeneralInfo>.GetAbiArray(box);
        public static unsafe global::Photos.Telemetry.SessionSummary.GeneralInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.GeneralInfo>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Photos.Telemetry.SessionSummary.GeneralInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.GeneralInfo>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Photos.Telemetry.SessionSummary.GeneralInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.GeneralInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.GeneralInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.GeneralInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets objects of this class coming from native code arrive as the typed GeneralInfo wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GeneralInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Telemetry.SessionSummary.GeneralInfo(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling helpers for ImportInfo, identical in shape to the others but bound to
    /// IImportInfoMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ImportInfo
    {
        /// <summary>
        /// If the IID here is changed, CreateMarshaler2 below must use the same one, or the two
        /// paths would hand out different interfaces for one object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Telemetry.SessionSummary.ImportInfo obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.ImportInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.IID, unwrapObject: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Telemetry.SessionSummary.ImportInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Telemetry.SessionSummary.IImportInfoMethods.IID, unwrapObject: true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Photos.Telemetry.SessionSummary.ImportInfo FromAbi(global::System.IntPtr thisPtr) => global::Photos.Telemetry.SessionSummary.ImportInfo.FromAbi(thisPtr);
        /// <summary>
        /// Returning IntPtr.Zero for null keeps a null managed value a null native pointer, with no
        /// reference to release.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Photos.Telemetry.SessionSummary.ImportInfo obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.ImportInfo>.MarshalerArray CreateMarshalerArray(global::Photos.Telemetry.SessionSummary.ImportInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.ImportInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.ImportInfo>.GetAbiArray(box);
        /// <summary>
        /// Element conversion goes through this struct's FromAbi, which passes to the projected
        /// ImportInfo class.
        /// </summary>
        public static unsafe global::Photos.Telemetry.SessionSummary.ImportInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.ImportInfo>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Photos.Telemetry.SessionSummary.ImportInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.ImportInfo>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Photos.Telemetry.SessionSummary.ImportInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.ImportInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.ImportInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.ImportInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Used when an incoming object's runtime class is ImportInfo, so callers receive the typed
    /// ImportInfo wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ImportInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Telemetry.SessionSummary.ImportInfo(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling helpers for OneDriveOnlineInfo, bound to IOneDriveOnlineInfoMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OneDriveOnlineInfo
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Telemetry.SessionSummary.IOneDriveOnlineInfoMethods.IID, unwrapObject: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Telemetry.SessionSummary.IOneDriveOnlineInfoMethods.IID, unwrapObject: true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo FromAbi(global::System.IntPtr thisPtr) => global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo.FromAbi(thisPtr);
        /// <summary>
        /// The temporary value from CreateMarshaler2 is not disposed here, because Detach has
        /// already moved its reference into the returned pointer.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo>.MarshalerArray CreateMarshalerArray(global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo>.GetAbiArray(box);
        public static unsafe global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Native pointers produced for the array hold their own references, independent of the
        /// managed array's later lifetime.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Pairs native instances of this class with the OneDriveOnlineInfo wrapper, which takes the
    /// object reference directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OneDriveOnlineInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Telemetry.SessionSummary.OneDriveOnlineInfo(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling helpers for OneDriveSyncInfo, bound to IOneDriveSyncInfoMethods.IID and following
    /// the same ownership pairing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OneDriveSyncInfo
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Telemetry.SessionSummary.IOneDriveSyncInfoMethods.IID, unwrapObject: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Telemetry.SessionSummary.IOneDriveSyncInfoMethods.IID, unwrapObject: true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo FromAbi(global::System.IntPtr thisPtr) => global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo.FromAbi(thisPtr);
        /// <summary>
        /// The result carries one owned reference, which DisposeAbi releases.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo>.MarshalerArray CreateMarshalerArray(global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo>.GetAbiArray(box);
        /// <summary>
        /// Builds a fresh managed array. To fill an existing array instead, use CopyAbiArray below.
        /// </summary>
        public static unsafe global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Call after the native call that used the array from CreateMarshalerArray returns, so
        /// element references outlive the call but are not leaked.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Attribute form lets the runtime find this factory by type when it wraps a native object of
    /// this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OneDriveSyncInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper is built from the inspectable's existing object reference, so no new native
        /// object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Telemetry.SessionSummary.OneDriveSyncInfo(inspectable.ObjRef);
    }
}
