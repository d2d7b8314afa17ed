/*
 * Supplies the native call stubs that the WinRT interop library's generic collection and delegate
 * wrappers use for a few concrete type arguments: read-only lists of FrameworkElement,
 * string-to-object maps, their iterators and key-value pairs, and a typed event handler over
 * NamedEvent and string. Each Init passes function pointers to the matching generic helper, which
 * then routes its managed members through them. Every stub follows one pattern. It reads the
 * native interface pointer, calls a fixed vtable slot and turns a failing HRESULT into an
 * exception. It then keeps the wrapper alive past the call, converts the result to managed form,
 * and releases the native copy in a finally block.
 */
#pragma warning disable

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_Photos_Models_NamedEvent__String
    {
        /// <summary>
        /// Hands the address of Do_Abi_Invoke to the generic TypedEventHandler helper; that is the
        /// entry point through which native callers reach a managed handler taking a NamedEvent
        /// sender and a string argument, with nint as the native form of both. Always returns true.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::Photos.Models.NamedEvent, nint, string, nint>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_Microsoft_UI_Xaml_FrameworkElement
    {
        private static unsafe bool Init()
        {
            // Registers the three stubs below with the generic read-only list wrapper, which calls
            // GetAt for indexing, IndexOf for searches and GetMany for bulk copies from a native
            // vector view of FrameworkElement.
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Microsoft.UI.Xaml.FrameworkElement, nint>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }

        /// <summary>
        /// Reads one element through vtable slot 6, the first slot after the six inherited from
        /// IUnknown and IInspectable, which is GetAt in the vector view layout. An index at or past
        /// the end comes back as a failing HRESULT and is thrown before any conversion happens.
        /// </summary>
        private static unsafe global::Microsoft.UI.Xaml.FrameworkElement GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, nint*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                // Keeps the wrapper reachable until the native call has returned; otherwise it
                // could be finalized mid-call and release the pointer that ThisPtr was read from.
                global::System.GC.KeepAlive(_obj);
                // FromAbi gives the managed object for the returned pointer; the reference the
                // callee handed out is the caller's to release, which the finally block does on
                // success and on failure alike.
                return global::ABI.Microsoft.UI.Xaml.FrameworkElement.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.FrameworkElement.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Searches the view for value through slot 8 (slot 7 is Size). The callee writes the
        /// position and a one-byte found flag; for example, an element stored third yields index 2
        /// and true.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.FrameworkElement value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // Wraps the managed element as a native object reference for the duration of the
                // call; the finally block disposes that marshaler whether or not the call
                // succeeds.
                __value = global::ABI.Microsoft.UI.Xaml.FrameworkElement.CreateMarshaler2(value);
                // GetAbi yields the raw pointer held by the marshaler; the callee writes into the
                // locals __index and __retval, so the out parameter is assigned only after the
                // HRESULT check has passed.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                index = __index;
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Bulk-reads elements starting at startIndex into items through slot 9. The managed array
        /// is turned into a native buffer of the same length, the callee fills it and reports how
        /// many it wrote, and the entries are copied back. The count can fall below items.Length
        /// near the end of the view: 5 elements, startIndex 3 and an array of 4 give 2.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::Microsoft.UI.Xaml.FrameworkElement[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            int __items_length = default;
            nint __items_data = default;
            uint __retval = default;
            try
            {
                (__items_length, __items_data) = global::ABI.Microsoft.UI.Xaml.FrameworkElement.FromManagedArray(items);
                // The buffer length travels with the buffer pointer so the callee knows the
                // capacity it may fill.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int, nint, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the native results back into items; this has to happen before the finally
                // block frees the native buffer.
                global::ABI.Microsoft.UI.Xaml.FrameworkElement.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.FrameworkElement.DisposeAbiArray((__items_length, __items_data));
            }
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IMapView_2_String__object
    {
        private static unsafe bool Init()
        {
            // Registers Lookup, HasKey and Split with the generic read-only dictionary wrapper for
            // a native map view from string to object; keys and values both travel as nint on the
            // native side.
            global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, nint, object, nint>.InitRcwHelper(&Lookup, &HasKey, &Split);
            return true;
        }

        private static unsafe object Lookup(global::WinRT.IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            // Pinnable lets the managed string be referenced by a native string handle; the fixed
            // block pins it so the characters cannot move while the callee reads them, and GetAbi
            // must be called inside that block.
            global::WinRT.MarshalString.Pinnable __key = new(key);
            nint __retval = default;
            try
            {
                fixed (void* ___key = __key)
                {
                    // Slot 6 is Lookup; a key the map lacks comes back as a failing HRESULT and is
                    // thrown, so a miss never reaches the conversion below.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Tests for a key through slot 8; no try/finally is needed because nothing native is
        /// returned, only a byte flag that is nonzero when the key is present.
        /// </summary>
        private static unsafe bool HasKey(global::WinRT.IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __key = new(key);
            byte __retval = default;
            fixed (void* ___key = __key)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
        }

        /// <summary>
        /// Asks the native map to split itself into two views through slot 9 and wraps each
        /// returned pointer as an IReadOnlyDictionary.
        /// </summary>
        private static unsafe void Split(global::WinRT.IObjectReference _obj, out global::System.Collections.Generic.IReadOnlyDictionary<string, object> first, out global::System.Collections.Generic.IReadOnlyDictionary<string, object> second)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __first = default;
            nint __second = default;
            try
            {
                // Both out pointers start at zero and are written by the callee; they are
                // converted only after the HRESULT check, and the finally block releases both
                // either way.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, nint*, int>**)ThisPtr)[9](ThisPtr, &__first, &__second));
                global::System.GC.KeepAlive(_obj);
                first = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromAbi(__first);
                second = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromAbi(__second);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.DisposeAbi(__first);
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.DisposeAbi(__second);
            }
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_Microsoft_UI_Xaml_FrameworkElement
    {
        /// <summary>
        /// Produces a managed enumerator over a native iterable of FrameworkElement by calling
        /// First in slot 6; the native iterator reference is released once it has been wrapped.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::Microsoft.UI.Xaml.FrameworkElement> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Microsoft.UI.Xaml.FrameworkElement>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Microsoft.UI.Xaml.FrameworkElement>>.DisposeAbi(__retval);
            }
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_
    {
        /// <summary>
        /// Works like the FrameworkElement variant but for an iterable of string-to-object pairs,
        /// so the enumerator yields KeyValuePair values.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>>>.DisposeAbi(__retval);
            }
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_Microsoft_UI_Xaml_FrameworkElement
    {
        /// <summary>
        /// Reads the iterator's Current element through slot 6, converting first and releasing the
        /// native reference afterwards, as the list stubs do.
        /// </summary>
        private static unsafe global::Microsoft.UI.Xaml.FrameworkElement get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.FrameworkElement.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.FrameworkElement.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Fills items from the iterator's current position through slot 9 (slots 7 and 8 are
        /// HasCurrent and MoveNext). Unlike the vector view version there is no start index, and
        /// the returned count says how many array entries are valid.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.FrameworkElement[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            int __items_length = default;
            nint __items_data = default;
            uint __retval = default;
            try
            {
                (__items_length, __items_data) = global::ABI.Microsoft.UI.Xaml.FrameworkElement.FromManagedArray(items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::ABI.Microsoft.UI.Xaml.FrameworkElement.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.FrameworkElement.DisposeAbiArray((__items_length, __items_data));
            }
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_
    {
        /// <summary>
        /// Reads Current for an iterator of pairs; the native pointer is a pair object, which the
        /// KeyValuePair marshaler turns into a managed struct before the pointer is released.
        /// </summary>
        private static unsafe global::System.Collections.Generic.KeyValuePair<string, object> get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Collections.Generic.KeyValuePair<string, object>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.Collections.Generic.KeyValuePair<string, object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Bulk-reads pairs through slot 9; the native buffer holds one pair object per entry, and
        /// the returned count tells how many of the copied entries are valid.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.KeyValuePair<string, object>[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            int __items_length = default;
            nint __items_data = default;
            uint __retval = default;
            try
            {
                (__items_length, __items_data) = global::ABI.System.Collections.Generic.KeyValuePair<string, object>.FromManagedArray(items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::ABI.System.Collections.Generic.KeyValuePair<string, object>.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbiArray((__items_length, __items_data));
            }
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_String__object
    {
        /// <summary>
        /// Reads the pair's key through slot 6; the native string handle the callee returns is
        /// owned here, so it is freed once FromAbi has produced the managed string.
        /// </summary>
        private static unsafe string get_Key(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads the value through slot 7, which follows Key; the object comes back as an
        /// inspectable pointer and is converted with MarshalInspectable.
        /// </summary>
        private static unsafe object get_Value(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Photos_Models_NamedEvent__string_
    {
        /// <summary>
        /// Static readonly, so it can only be assigned during this class's static initialization.
        /// </summary>
        private static readonly bool initialized;
    }
}
#pragma warning restore
