/*
 * Marshals UserLanguageUtils objects between the managed projected class and raw Windows Runtime
 * interface pointers, for single values and for arrays. A value is wrapped into an object
 * reference through CreateMarshaler or CreateMarshaler2. GetAbi exposes that reference's pointer
 * for a native call, and DisposeMarshaler releases it afterwards. FromManaged detaches an owned
 * pointer for the receiver to free with DisposeAbi. For arrays, CreateMarshalerArray pairs with
 * DisposeMarshalerArray and FromManagedArray pairs with DisposeAbiArray. FromAbiArray and
 * CopyAbiArray read native arrays back by applying FromAbi to every element.
 */
#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0628 // warning CS0628: new protected member declared in sealed type
#pragma warning disable 0108 // warning CS0108: 'derived.member' hides inherited member 'base.member'. Use the new keyword if hiding was intended
namespace ABI.Photos.Utils
{
    using global::Photos.Utils;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;

#pragma warning disable CA1416

    /// <summary>
    /// A data-free holder for static helpers, hidden from IntelliSense by EditorBrowsable Never so
    /// that code uses the projected class directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserLanguageUtils
    {
        /// <summary>
        /// A null object yields a null reference. Any other object is wrapped for
        /// IUserLanguageUtilsMethods.IID, and the trailing true lets an object that already wraps a
        /// native pointer be unwrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.UserLanguageUtils obj) => obj is not null ? MarshalInspectable<global::Photos.Utils.UserLanguageUtils>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Utils.IUserLanguageUtilsMethods.IID, true) : null;
        /// <summary>
        /// Returns a value-type reference and does no null check of its own. FromManaged and
        /// CreateMarshalerArray rely on this variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.UserLanguageUtils obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Utils.IUserLanguageUtilsMethods.IID, true);
        /// <summary>
        /// Turns a null reference into a zero pointer, so native code receives a null interface for
        /// a missing object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's FromAbi, which owns the logic for wrapping a native
        /// pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Photos.Utils.UserLanguageUtils FromAbi(nint thisPtr) => global::Photos.Utils.UserLanguageUtils.FromAbi(thisPtr);
        /// <summary>
        /// Detach releases the reference from the marshaler's control without dropping it, so the
        /// caller owns the pointer and frees it with DisposeAbi. A null object yields zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::Photos.Utils.UserLanguageUtils obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Every element is marshaled with CreateMarshaler2, and those references stay alive until
        /// DisposeMarshalerArray is called on the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe MarshalInterfaceHelper<global::Photos.Utils.UserLanguageUtils>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.UserLanguageUtils[] array) => MarshalInterfaceHelper<global::Photos.Utils.UserLanguageUtils>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Expects the marshaler array returned by CreateMarshalerArray as box and yields its
        /// length and native data pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Utils.UserLanguageUtils>.GetAbiArray(box);
        /// <summary>
        /// Allocates a fresh managed array, converting each native element through FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Photos.Utils.UserLanguageUtils[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Utils.UserLanguageUtils>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing managed array rather than allocating, converting each
        /// element with FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Photos.Utils.UserLanguageUtils[] array, object box) => MarshalInterfaceHelper<global::Photos.Utils.UserLanguageUtils>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element of the native array is an owned pointer from FromManaged, so the whole
        /// array must be freed with DisposeAbiArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::Photos.Utils.UserLanguageUtils[] array) => MarshalInterfaceHelper<global::Photos.Utils.UserLanguageUtils>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart to CreateMarshaler. The DisposeAbi pair below is for pointers from
        /// FromManaged and FromManagedArray instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Utils.UserLanguageUtils>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Utils.UserLanguageUtils>.DisposeMarshalerArray(array);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// CreateInstance wraps the native object's reference in a new projected UserLanguageUtils, so
    /// the runtime produces the concrete managed type for a native instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserLanguageUtilsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Utils.UserLanguageUtils(inspectable.ObjRef);
    }
#pragma warning restore CA1416
}
