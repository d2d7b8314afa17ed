/*
 * Converts four Photos.Models classes to and from Windows Runtime interface pointers. Each ABI
 * struct wraps a managed instance as a native reference for the IID of its matching ...Methods
 * interface and turns a pointer back into a managed instance, one at a time or as arrays. Each
 * struct also releases what it produced. Each paired RcwFactory attribute builds the managed
 * wrapper when a native object of that class arrives. A module initializer registers the assembly
 * with ComWrappersSupport before any other code in it runs. The usual order per call is: create a
 * marshaler, read its pointer with GetAbi, then dispose it. Pointers from FromManaged belong to
 * the receiver and are freed with DisposeAbi.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591
#nullable enable

namespace ABI.Photos.Models
{
    /// <summary>
    /// The struct holds no fields and only groups static converters for NamedEvent.
    /// EditorBrowsable(Never) keeps it out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NamedEvent
    {
        /// <summary>
        /// Returns null for a null object rather than a marshaler. Otherwise it wraps obj as a
        /// reference for the interface named by INamedEventMethods.IID, which the caller later
        /// releases with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Models.NamedEvent obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Models.NamedEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Photos.Models.INamedEventMethods.IID,
                true) : null;

        /// <summary>
        /// Has no null check of its own and passes obj straight to
        /// MarshalInspectable&lt;object&gt;. It returns the ObjectReferenceValue form that
        /// FromManaged and CreateMarshalerArray build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Models.NamedEvent obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Photos.Models.INamedEventMethods.IID,
                true);

        /// <summary>
        /// Maps a null reference to the zero pointer, so the null result of CreateMarshaler can be
        /// passed here without a separate check.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : 
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi. FromAbiArray and CopyAbiArray reuse this
        /// method for each element.
        /// </summary>
        public static global::Photos.Models.NamedEvent FromAbi(nint thisPtr) => global::Photos.Models.NamedEvent.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes zero. Otherwise Detach takes the pointer out of the temporary marshaler so
        /// it is not released along with it, leaving the caller holding one reference that
        /// DisposeAbi must release.
        /// </summary>
        public static nint FromManaged(global::Photos.Models.NamedEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The result stays alive until
        /// DisposeMarshalerArray is called after the native call completes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Models.NamedEvent>.MarshalerArray CreateMarshalerArray(global::Photos.Models.NamedEvent[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.NamedEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.NamedEvent>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds a new managed array from boxed native data, converting each element pointer
        /// with FromAbi.
        /// </summary>
        public static global::Photos.Models.NamedEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Models.NamedEvent>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array instead of allocating one, again converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Photos.Models.NamedEvent[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.NamedEvent>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so null elements become zero and every other element's
        /// pointer carries a reference the receiver owns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Models.NamedEvent[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.NamedEvent>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Models.NamedEvent>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.NamedEvent>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the reference carried by a pointer obtained from FromManaged.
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
    /// Lets the runtime produce a NamedEvent wrapper for a native object it receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NamedEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built around the incoming object's reference; no state is read from
            // the native object here.
            return new global::Photos.Models.NamedEvent(inspectable.ObjRef);
        }
    }
}
namespace ABI.Photos.Models
{
    /// <summary>
    /// The same conversion set as the NamedEvent struct, differing only in the managed type, the
    /// IID from INavigationOptionsMethods and the FromAbi it delegates to.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NavigationOptions
    {
        /// <summary>
        /// As with NamedEvent, a null object yields a null marshaler rather than an error.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Models.NavigationOptions obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Models.NavigationOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Photos.Models.INavigationOptionsMethods.IID,
                true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Models.NavigationOptions obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Photos.Models.INavigationOptionsMethods.IID,
                true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : 
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Photos.Models.NavigationOptions FromAbi(nint thisPtr) => global::Photos.Models.NavigationOptions.FromAbi(thisPtr);

        /// <summary>
        /// A non-null result is a detached reference, and the receiver must release it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Photos.Models.NavigationOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Models.NavigationOptions>.MarshalerArray CreateMarshalerArray(global::Photos.Models.NavigationOptions[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.NavigationOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.NavigationOptions>.GetAbiArray(box);

        public static global::Photos.Models.NavigationOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Models.NavigationOptions>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Photos.Models.NavigationOptions[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.NavigationOptions>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Photos.Models.NavigationOptions[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.NavigationOptions>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Models.NavigationOptions>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.NavigationOptions>.DisposeMarshalerArray(array);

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
    /// Wraps a received native object in a new NavigationOptions instance built from its reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NavigationOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Photos.Models.NavigationOptions(inspectable.ObjRef);
        }
    }
}
namespace ABI.Photos.Models
{
    /// <summary>
    /// Mirrors the NamedEvent conversions for ProviderHelper, keyed to IProviderHelperMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProviderHelper
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Models.ProviderHelper obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Models.ProviderHelper>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Photos.Models.IProviderHelperMethods.IID,
                true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Models.ProviderHelper obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Photos.Models.IProviderHelperMethods.IID,
                true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : 
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Photos.Models.ProviderHelper FromAbi(nint thisPtr) => global::Photos.Models.ProviderHelper.FromAbi(thisPtr);

        /// <summary>
        /// A null input gives zero; otherwise the pointer's reference now belongs to the caller.
        /// </summary>
        public static nint FromManaged(global::Photos.Models.ProviderHelper obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Models.ProviderHelper>.MarshalerArray CreateMarshalerArray(global::Photos.Models.ProviderHelper[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.ProviderHelper>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.ProviderHelper>.GetAbiArray(box);

        public static global::Photos.Models.ProviderHelper[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Models.ProviderHelper>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Photos.Models.ProviderHelper[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.ProviderHelper>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Photos.Models.ProviderHelper[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.ProviderHelper>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Models.ProviderHelper>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.ProviderHelper>.DisposeMarshalerArray(array);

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
    /// Wraps a received native object in a new ProviderHelper built from its reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProviderHelperRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Photos.Models.ProviderHelper(inspectable.ObjRef);
        }
    }
}
namespace ABI.Photos.Models
{
    /// <summary>
    /// Mirrors the NamedEvent conversions for WindowActivationKindParser, keyed to
    /// IWindowActivationKindParserMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WindowActivationKindParser
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Models.WindowActivationKindParser obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Models.WindowActivationKindParser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Photos.Models.IWindowActivationKindParserMethods.IID,
                true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Models.WindowActivationKindParser obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj,
                global::ABI.Photos.Models.IWindowActivationKindParserMethods.IID,
                true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : 
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Photos.Models.WindowActivationKindParser FromAbi(nint thisPtr) => global::Photos.Models.WindowActivationKindParser.FromAbi(thisPtr);

        /// <summary>
        /// A null input gives zero; otherwise the detached pointer must be released once through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Photos.Models.WindowActivationKindParser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Models.WindowActivationKindParser>.MarshalerArray CreateMarshalerArray(global::Photos.Models.WindowActivationKindParser[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.WindowActivationKindParser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.WindowActivationKindParser>.GetAbiArray(box);

        public static global::Photos.Models.WindowActivationKindParser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Models.WindowActivationKindParser>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Photos.Models.WindowActivationKindParser[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.WindowActivationKindParser>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Photos.Models.WindowActivationKindParser[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.WindowActivationKindParser>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Models.WindowActivationKindParser>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Photos.Models.WindowActivationKindParser>.DisposeMarshalerArray(array);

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
    /// Wraps a received native object in a new WindowActivationKindParser built from its reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WindowActivationKindParserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Photos.Models.WindowActivationKindParser(inspectable.ObjRef);
        }
    }
}
namespace WinRT
{
    using System.Runtime.CompilerServices;

    internal static class ProjectionInitializer
    {
        /// <summary>
        /// ModuleInitializer makes the runtime call this once, before any other code in the
        /// assembly runs. That ordering puts registration ahead of every marshaling call above.
        /// </summary>
        [ModuleInitializer]
        public static void InitalizeProjection()
        {
            // The assembly is found through typeof(ProjectionInitializer).Assembly, so no assembly
            // name is written out here.
            ComWrappersSupport.RegisterProjectionAssembly(typeof(ProjectionInitializer).Assembly);
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
