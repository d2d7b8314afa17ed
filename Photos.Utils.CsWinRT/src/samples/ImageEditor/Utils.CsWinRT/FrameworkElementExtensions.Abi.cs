/*
 * Gives managed code the FrameworkElementExtensions runtime class, whose operations are reached
 * through a statics interface. IFrameworkElementExtensionsStaticsMethods makes the native calls
 * through vtable slots 6 and 7. For each call it marshals the FrameworkElement argument to a
 * native inspectable and releases it in a finally block. The ABI
 * IFrameworkElementExtensionsStatics interface supplies default implementations that fetch the
 * object reference for the public statics interface and forward to those methods. This lets a
 * wrapper object be cast to the public interface at run time.
 */
#nullable disable
namespace Photos.Utils
{
    public sealed partial class FrameworkElementExtensions
    {
        /// <summary>
        /// Native reference for this instance; it starts out null.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static, so all instances share one reference to the statics interface. It is volatile so
        /// a value written by one thread is read fresh by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Utils_IFrameworkElementExtensionsStatics;
        /// <summary>
        /// Per-instance caches of interface references and extra type data, keyed by runtime type
        /// handle.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    /// <summary>
    /// Declares no members and carries only its GUID and the Photos.Utils runtime-type attribute.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::System.Runtime.InteropServices.Guid("ED1E935F-12C7-4F48-812D-8BE40F236557")]
    internal interface IFrameworkElementExtensions
    {
    }
}
namespace ABI.Photos.Utils
{
    internal static class IFrameworkElementExtensionsMethods
    {
        // IID not in the sources: ED1E935F-12C7-4F48-812D-8BE40F236557
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x5F, 0x93, 0x1E, 0xED, 0xC7, 0x12, 0x48, 0x4F, 0x81, 0x2D, 0x8B, 0xE4, 0x0F, 0x23, 0x65, 0x57 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }

    internal static class IFrameworkElementExtensionsStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x01, 0xAC, 0x96, 0x60, 0xEA, 0x47, 0x5F, 0x50, 0x8E, 0x87, 0x47, 0x3F, 0xF1, 0x44, 0x80, 0x59 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Passes element as an inspectable pointer and scale unchanged, and receives a RectInt32
        /// written directly into __retval. The element's marshaler is disposed in finally whether
        /// or not the native call fails.
        /// </summary>
        public static unsafe global::Windows.Graphics.RectInt32 TransformToRect(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.FrameworkElement element, double scale)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Graphics.RectInt32 __retval = default;
            global::WinRT.ObjectReferenceValue __element = default;
            try
            {
                // Created inside try, so the finally block always sees either the created
                // marshaler or the default value.
                __element = global::ABI.Microsoft.UI.Xaml.FrameworkElement.CreateMarshaler2(element);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, double, global::Windows.Graphics.RectInt32*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__element), scale, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__element);
            }
        }

        /// <summary>
        /// Slot 7 returns a native IAsyncOperation of bool. The element marshaler and that native
        /// pointer are both released in finally, after FromAbi has built the managed operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> IsRootElementReadyOrWaitAsync(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.FrameworkElement rootElement)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            global::WinRT.ObjectReferenceValue __rootElement = default;
            try
            {
                __rootElement = global::ABI.Microsoft.UI.Xaml.FrameworkElement.CreateMarshaler2(rootElement);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__rootElement), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Sets up support for the IAsyncOperation<bool> instantiation before FromAbi is
                // asked to wrap one.
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__rootElement);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an IWinRTObject wrapper that does not declare
    /// the public interface still be cast to it. The runtime then runs these bodies. Each one gets
    /// the interface's object reference from the wrapper and calls the matching Methods function.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6096AC01-47EA-505F-8E87-473FF1448059")]
    internal interface IFrameworkElementExtensionsStatics : global::Photos.Utils.IFrameworkElementExtensionsStatics
    {
        global::Windows.Graphics.RectInt32 global::Photos.Utils.IFrameworkElementExtensionsStatics.TransformToRect(global::Microsoft.UI.Xaml.FrameworkElement element, double scale) => global::ABI.Photos.Utils.IFrameworkElementExtensionsStaticsMethods.TransformToRect(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IFrameworkElementExtensionsStatics).TypeHandle), element, scale);
        global::Windows.Foundation.IAsyncOperation<bool> global::Photos.Utils.IFrameworkElementExtensionsStatics.IsRootElementReadyOrWaitAsync(global::Microsoft.UI.Xaml.FrameworkElement rootElement) => global::ABI.Photos.Utils.IFrameworkElementExtensionsStaticsMethods.IsRootElementReadyOrWaitAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IFrameworkElementExtensionsStatics).TypeHandle), rootElement);
    }
}
