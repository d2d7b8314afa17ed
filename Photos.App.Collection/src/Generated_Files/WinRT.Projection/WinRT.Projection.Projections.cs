/*
 * Marshaling helpers for the launcher and its dummy. Each struct converts between the managed
 * object and a native inspectable pointer, for single values and for arrays, and releases what it
 * produced. Conversions out use the class interface ID; conversions in go through the ABI.Impl
 * FromAbi methods. The two type-details classes list which COM interfaces, with their vtables,
 * each activation factory exposes.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace ABI.Photos.App.Collection
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Launcher
    {
        /// <summary>
        /// Null input yields a null reference rather than a marshaler. Otherwise the object is
        /// wrapped under its class interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.App.Collection.Launcher obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.App.Collection.Launcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.App.Collection.ILauncherClassMethods.IID, true) : null;
        /// <summary>
        /// Produces the value-type reference that FromManaged and the array helpers build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.App.Collection.Launcher obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.App.Collection.ILauncherClassMethods.IID, true);
        /// <summary>
        /// The cast tests for null on a value already of that type; null yields IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value as global::WinRT.IObjectReference) is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Photos.App.Collection.Launcher FromAbi(nint thisPtr) => global::ABI.Impl.Photos.App.Collection.Launcher.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the reference is detached, so the caller owns the
        /// returned pointer.
        /// </summary>
        public static nint FromManaged(global::Photos.App.Collection.Launcher obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, and the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.App.Collection.Launcher>.MarshalerArray CreateMarshalerArray(global::Photos.App.Collection.Launcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.App.Collection.Launcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.App.Collection.Launcher>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray convert each native element with FromAbi, so zero pointers
        /// become null entries.
        /// </summary>
        public static global::Photos.App.Collection.Launcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.App.Collection.Launcher>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.App.Collection.Launcher[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.App.Collection.Launcher>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.App.Collection.Launcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.App.Collection.Launcher>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses the object-typed inspectable helpers, the same ones for both structs.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.App.Collection.Launcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.App.Collection.Launcher>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    sealed class LauncherServerActivationFactoryWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        /// <summary>
        /// Builds a new array on each call with two entries: the activation factory interface and
        /// ILauncherStatic, each paired with its vtable pointer.
        /// </summary>
        public ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return new ComWrappers.ComInterfaceEntry[]
            {
                new ComWrappers.ComInterfaceEntry
                {
                    IID = global::ABI.WinRT.Interop.IActivationFactoryMethods.IID,
                    Vtable = global::ABI.WinRT.Interop.IActivationFactoryMethods.AbiToProjectionVftablePtr
                },
                new ComWrappers.ComInterfaceEntry
                {
                    IID = global::ABI.Photos.App.Collection.ILauncherStaticMethods.IID,
                    Vtable = ILauncherStatic.AbiToProjectionVftablePtr
                }
            };
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LauncherDummy
    {
        /// <summary>
        /// Same null handling as the launcher: null input gives a null reference, and anything else
        /// is wrapped under the dummy's class interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.App.Collection.LauncherDummy obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.App.Collection.LauncherDummy>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.App.Collection.ILauncherDummyClassMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.App.Collection.LauncherDummy obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.App.Collection.ILauncherDummyClassMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value as global::WinRT.IObjectReference) is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Photos.App.Collection.LauncherDummy FromAbi(nint thisPtr) => global::ABI.Impl.Photos.App.Collection.LauncherDummy.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the detached pointer belongs to the caller.
        /// </summary>
        public static nint FromManaged(global::Photos.App.Collection.LauncherDummy obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Photos.App.Collection.LauncherDummy>.MarshalerArray CreateMarshalerArray(global::Photos.App.Collection.LauncherDummy[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.App.Collection.LauncherDummy>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.App.Collection.LauncherDummy>.GetAbiArray(box);
        /// <summary>
        /// Native elements are converted with FromAbi, so zero pointers become null entries.
        /// </summary>
        public static global::Photos.App.Collection.LauncherDummy[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.App.Collection.LauncherDummy>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.App.Collection.LauncherDummy[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.App.Collection.LauncherDummy>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Photos.App.Collection.LauncherDummy[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.App.Collection.LauncherDummy>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.App.Collection.LauncherDummy>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.App.Collection.LauncherDummy>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    sealed class LauncherDummyServerActivationFactoryWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        /// <summary>
        /// Lists a single entry, the activation factory interface, since this factory implements no
        /// static interface.
        /// </summary>
        public ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return new ComWrappers.ComInterfaceEntry[]
            {
                new ComWrappers.ComInterfaceEntry
                {
                    IID = global::ABI.WinRT.Interop.IActivationFactoryMethods.IID,
                    Vtable = global::ABI.WinRT.Interop.IActivationFactoryMethods.AbiToProjectionVftablePtr
                }
            };
        }
    }
}
