/*
 * Carries Photos.Utils.FrameworkElementExtensions objects over the WinRT boundary in both
 * directions, for the interface whose IID IFrameworkElementExtensionsMethods supplies. Its static
 * members only forward to MarshalInspectable and MarshalInterfaceHelper. The array members run the
 * single-value converters per element, so null handling and ownership rules carry over to arrays.
 * Each producing member has a Dispose partner that must run after native use. The attribute class
 * wraps native inspectables in the projected type.
 */
using System;
using System.ComponentModel;
using global::System.Collections;
using global::System.Collections.Frozen;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Microsoft.UI.Xaml.Interop;
using global::Windows.UI.Xaml.Interop;
using global::WinRT;
using global::WinRT.Interop;
namespace ABI.Photos.Utils
{
    /// <inheritdoc cref="global::Photos.Utils.FrameworkElementExtensions"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FrameworkElementExtensions
    {
        /// <summary>
        /// Builds an IUnknown-layout reference for the interface IID, or null for a null object.
        /// Release the result with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.FrameworkElementExtensions obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Photos.Utils.FrameworkElementExtensions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFrameworkElementExtensionsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.FrameworkElementExtensions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IFrameworkElementExtensionsMethods.IID);
        /// <summary>
        /// The null test keeps the helper from ever seeing a null reference, and the result is zero
        /// in that case.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Photos.Utils.FrameworkElementExtensions FromAbi(nint thisPtr) => global::Photos.Utils.FrameworkElementExtensions.FromAbi(thisPtr);
        /// <summary>
        /// Example: passing a live object yields a pointer with its own reference for DisposeAbi.
        /// Passing null yields 0, and nothing needs freeing.
        /// </summary>
        public static nint FromManaged(global::Photos.Utils.FrameworkElementExtensions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The lambda routes every element through CreateMarshaler2, so all elements share the same
        /// IID and marshaling path.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.FrameworkElementExtensions>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.FrameworkElementExtensions[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.FrameworkElementExtensions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.FrameworkElementExtensions>.GetAbiArray(box);
        public static global::Photos.Utils.FrameworkElementExtensions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.FrameworkElementExtensions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Utils.FrameworkElementExtensions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.FrameworkElementExtensions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so each non-null entry contributes a caller-owned pointer.
        /// The result belongs with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Utils.FrameworkElementExtensions[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.FrameworkElementExtensions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.FrameworkElementExtensions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.FrameworkElementExtensions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matches FromManaged by releasing the reference that a detached pointer carries.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <inheritdoc cref="global::Photos.Utils.FrameworkElementExtensions"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FrameworkElementExtensionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Every inspectable takes the single discard path and comes back as a new
        /// FrameworkElementExtensions wrapping its ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => inspectable switch
        {
            _ => new global::Photos.Utils.FrameworkElementExtensions(inspectable.ObjRef)
        };
    }
}
