/*
 * Provides ABI calls and registration for specific generic Windows Runtime types: an async
 * StorageFile operation, completion handlers for several result types, and vector views, iterables
 * and iterators over string and uint. Each caller-side method follows the same pattern. It reads
 * ThisPtr, calls a fixed vtable slot, turns the HRESULT into an exception, keeps the object
 * reference alive, converts the ABI result, and releases any ABI value in a finally block. Init
 * methods hand function pointers to the library's generic helpers and return true.
 * EnsureInitialized is called on a related type before that type is marshaled, so its helpers are
 * already registered.
 */
#nullable disable
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFile
    {
        /// <summary>
        /// On IAsyncOperation the slots after IInspectable are put_Completed (6), get_Completed (7)
        /// and GetResults (8).
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.StorageFile> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as default so the finally block has a value to dispose even if initialization
            // or marshaler creation throws first.
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                // Registers the StorageFile completion-handler type before CreateMarshaler2 needs
                // it to build a native wrapper around handler.
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Storage_StorageFile.EnsureInitialized();
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.StorageFile>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases this side's marshaler once the call is over; by COM rules the native
                // object adds its own reference if it keeps the handler.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// The native getter returns a handler pointer through the out-parameter. The caller then
        /// owns that reference and releases it in the finally block after wrapping it.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.StorageFile> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The handler type must be registered before FromAbi can wrap the returned pointer
                // as a managed delegate.
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Storage_StorageFile.EnsureInitialized();
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.StorageFile>.FromAbi(__retval);
            }
            finally
            {
                // Runs after FromAbi has produced the managed handler, so releasing the returned
                // reference does not affect the value returned to the caller.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.StorageFile>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 yields the operation's StorageFile result as an owned pointer, which is wrapped
        /// and then released the same way as in get_Completed.
        /// </summary>
        private static unsafe global::Windows.Storage.StorageFile GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Storage.StorageFile.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Storage.StorageFile.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Photos_Utils_ProvenanceProperties
    {
        /// <summary>
        /// Registers Do_Abi_Invoke as the native-callable Invoke for completion handlers whose
        /// result is ProvenanceProperties, with nint as the ABI result type.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Photos.Utils.ProvenanceProperties, nint>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Photos_Utils_SaveFileDialogResult
    {
        /// <summary>
        /// Same registration, for handlers whose result is SaveFileDialogResult.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Photos.Utils.SaveFileDialogResult, nint>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_String
    {
        /// <summary>
        /// Only GetAt, IndexOf and GetMany are registered here. IVectorView's slots are GetAt 6,
        /// Size 7, IndexOf 8 and GetMany 9. The IIterable over strings is initialized too, because
        /// a vector view is also iterable.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<string, nint>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_String.EnsureInitialized();
            return true;
        }

        /// <summary>
        /// The native GetAt returns a string handle that the caller owns. It is converted to a
        /// managed string first and released in finally.
        /// </summary>
        private static unsafe string GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, nint*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Returns whether value was found; index receives its position and is only meaningful when
        /// the result is true.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, string value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __index = default;
            byte __retval = default;
            global::WinRT.MarshalString.Pinnable __value = new(value);
            // The search string stays pinned for the whole native call, so the handle from GetAbi
            // is valid during the call.
            fixed (void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                index = __index;
                return __retval != 0;
            }
        }

        /// <summary>
        /// The length of items sets how many elements may be written, starting at startIndex in the
        /// view. For example, a 4-slot array read from index 3 of a 6-element view receives at most
        /// 3 strings, and the return value is that count.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, string[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.MarshalString.MarshalerArray __items = default;
            int __items_length = default;
            nint __items_data = default;
            try
            {
                __items = global::WinRT.MarshalString.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalString.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int, nint, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the strings the native side wrote into the ABI buffer back into the
                // managed items array.
                global::WinRT.MarshalString.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                // Frees the ABI string array in every case, including when the native call throws.
                global::WinRT.MarshalString.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_UInt32
    {
        /// <summary>
        /// IIterable's only method, First, sits at slot 6 and returns an owned iterator pointer.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<uint> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The uint iterator type must be registered before the pointer is wrapped as a
                // managed IEnumerator<uint>.
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterator_1_UInt32.EnsureInitialized();
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<uint>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<uint>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Boolean
    {
        /// <summary>
        /// The ABI type here is byte, because a Windows Runtime Boolean result crosses the ABI as
        /// one byte.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<bool, byte>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_UInt32
    {
        /// <summary>
        /// uint is the same type on both sides of the ABI, so the helpers below return values
        /// without conversion. The uint iterable is initialized because the view is also iterable.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<uint, uint>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_UInt32.EnsureInitialized();
            return true;
        }

        private static unsafe uint GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, uint*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Returns true if value is present, with its position written to index; on false, index
        /// carries no meaning.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, uint value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __index = default;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, value, &__index, &__retval));
            global::System.GC.KeepAlive(_obj);
            index = __index;
            return __retval != 0;
        }

        /// <summary>
        /// The array is marshaled as a blittable uint buffer. The return value is the number of
        /// elements written, starting at startIndex.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, uint[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.MarshalBlittable<uint>.MarshalerArray __items = default;
            int __items_length = default;
            nint __items_data = default;
            try
            {
                __items = global::WinRT.MarshalBlittable<uint>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalBlittable<uint>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int, nint, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalBlittable<uint>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_String
    {
        /// <summary>
        /// Gets an iterator from slot 6, makes sure the string iterator type is registered, and
        /// wraps the owned pointer before releasing it.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<string> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterator_1_String.EnsureInitialized();
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<string>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Storage_StorageFile
    {
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.Storage.StorageFile, nint>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_String
    {
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<string, nint>.InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_String
    {
        /// <summary>
        /// IIterator's slots are Current 6, HasCurrent 7, MoveNext 8 and GetMany 9; this reads
        /// Current.
        /// </summary>
        private static unsafe string get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The returned string handle is owned by this method; it is converted here and
                // released in finally.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Unlike the vector view's GetMany, there is no start index: elements come from the
        /// iterator's current position. The return value is how many were written into items.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, string[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.MarshalString.MarshalerArray __items = default;
            int __items_length = default;
            nint __items_data = default;
            try
            {
                __items = global::WinRT.MarshalString.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalString.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Moves the strings from the ABI buffer into the managed array before the finally
                // block frees that buffer.
                global::WinRT.MarshalString.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_UInt32
    {
        /// <summary>
        /// A uint needs no conversion, so the value written through the pointer is returned as-is.
        /// </summary>
        private static unsafe uint get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Fills items with at most items.Length values from the iterator's current position and
        /// returns the count written.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.MarshalBlittable<uint>.MarshalerArray __items = default;
            int __items_length = default;
            nint __items_data = default;
            try
            {
                __items = global::WinRT.MarshalBlittable<uint>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalBlittable<uint>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalBlittable<uint>.DisposeMarshalerArray(__items);
            }
        }
    }
}
