/*
 * Forces one-time setup of the generic Windows Runtime types this assembly uses. These are a
 * TypedEventHandler over NamedEvent and string, plus vector view, map view, iterable, iterator and
 * key-value pair interfaces over FrameworkElement or string/object pairs. In each class,
 * EnsureInitialized reads the static Initialized property, whose initializer runs Init once. The
 * Init methods shown hand function pointers to the matching InitRcwHelper and return true.
 */
#nullable enable

#pragma warning disable

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_Photos_Models_NamedEvent__String
    {
        /// <summary>
        /// Reading Initialized triggers the static initializer, and so Init, on first use. Later
        /// calls just return the stored result.
        /// </summary>
        public static bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this through a function pointer.
        /// That is why it takes raw nint arguments and reports failure as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            // Sender and args are converted to managed values before the handler behind thisPtr
            // runs. A failure during conversion is caught below just like one from the handler.
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::Photos.Models.NamedEvent, nint, string, nint>.Abi_Invoke(thisPtr, global::ABI.Photos.Models.NamedEvent.FromAbi(sender), global::WinRT.MarshalString.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may unwind into the native caller, so the error info is stored and
                // the matching HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT.
            return 0;
        }
    }
}
#pragma warning restore

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_Microsoft_UI_Xaml_FrameworkElement
    {
        public static bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IMapView_2_String__object
    {
        public static bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_Microsoft_UI_Xaml_FrameworkElement
    {
        public static bool EnsureInitialized() { return Initialized; }
        private static unsafe bool Init()
        {
            // &First gives the iterable helper an unmanaged function pointer for FrameworkElement
            // elements.
            global::ABI.System.Collections.Generic.IEnumerableMethods<global::Microsoft.UI.Xaml.FrameworkElement, nint>.InitRcwHelper(&First);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_
    {
        public static bool EnsureInitialized() { return Initialized; }
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>, nint>.InitRcwHelper(&First);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_Microsoft_UI_Xaml_FrameworkElement
    {
        public static bool EnsureInitialized() { return Initialized; }
        private static unsafe bool Init()
        {
            // Registers two pointers, get_Current and GetMany, with the iterator helper for
            // FrameworkElement.
            global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Microsoft.UI.Xaml.FrameworkElement, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_
    {
        public static bool EnsureInitialized() { return Initialized; }
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, object>, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_String__object
    {
        public static bool EnsureInitialized() { return Initialized; }
        private static unsafe bool Init()
        {
            // The key and value accessors are registered together. Both string keys and object
            // values cross the ABI as nint.
            global::ABI.System.Collections.Generic.KeyValuePairMethods<string, nint, object, nint>.InitRcwHelper(&get_Key, &get_Value);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
