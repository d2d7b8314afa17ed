/*
 * Marshals Photos.Utils.GeographicRegionUtils objects to and from WinRT interface pointers for the
 * IGeographicRegionUtilsMethods IID, singly or in arrays. The stateless struct forwards every call
 * to MarshalInspectable or MarshalInterfaceHelper. It reuses FromAbi for all incoming data and
 * CreateMarshaler2 for all outgoing data. Ownership follows four pairs: CreateMarshaler and
 * DisposeMarshaler, CreateMarshalerArray and DisposeMarshalerArray, FromManaged and DisposeAbi,
 * and FromManagedArray and DisposeAbiArray.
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
    /// <inheritdoc cref="global::Photos.Utils.GeographicRegionUtils"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GeographicRegionUtils
    {
        /// <summary>
        /// Null short-circuits to null. Otherwise the reference is for the GeographicRegionUtils
        /// interface IID, with the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Utils.GeographicRegionUtils obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Photos.Utils.GeographicRegionUtils>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGeographicRegionUtilsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Utils.GeographicRegionUtils obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IGeographicRegionUtilsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands pointer-to-object conversion to the projected class. FromAbiArray and CopyAbiArray
        /// pass this same routine for each element.
        /// </summary>
        public static global::Photos.Utils.GeographicRegionUtils FromAbi(nint thisPtr) => global::Photos.Utils.GeographicRegionUtils.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise the detached marshaler leaves the caller holding a
        /// reference that DisposeAbi must release.
        /// </summary>
        public static nint FromManaged(global::Photos.Utils.GeographicRegionUtils obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.GeographicRegionUtils>.MarshalerArray CreateMarshalerArray(global::Photos.Utils.GeographicRegionUtils[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.GeographicRegionUtils>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.GeographicRegionUtils>.GetAbiArray(box);
        /// <summary>
        /// Produces a fresh managed array from the box's length and data pair, converting each
        /// pointer with FromAbi.
        /// </summary>
        public static global::Photos.Utils.GeographicRegionUtils[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.GeographicRegionUtils>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Utils.GeographicRegionUtils[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.GeographicRegionUtils>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Example: an array of two non-null objects yields two caller-owned pointers in the data,
        /// and DisposeAbiArray later frees them together.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Utils.GeographicRegionUtils[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.GeographicRegionUtils>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.GeographicRegionUtils>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Utils.GeographicRegionUtils>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases what FromManaged returned. A zero from a null object is passed on to the helper
        /// unchanged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
