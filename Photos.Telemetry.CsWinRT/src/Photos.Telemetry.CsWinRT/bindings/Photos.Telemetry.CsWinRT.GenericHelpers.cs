/*
 * Wraps Windows Runtime collection interfaces over strings, Package objects and string-to-string
 * pairs as plain static calls. Every method reads the raw native pointer from the object
 * reference, converts managed arguments to their native form, and invokes a fixed vtable slot
 * through an unmanaged stdcall function pointer. A failing HRESULT is turned into an exception,
 * the object reference is kept alive across the call, and the result is converted back while
 * native temporaries are freed in finally blocks. The Init methods register these functions with
 * the generic list and read-only dictionary helpers, which call back through the pointers in the
 * order they were passed.
 */
#pragma warning disable

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IMap_2_String__String
    {
        /// <summary>
        /// Slot 6 is the first slot after the three IUnknown and three IInspectable entries, so it
        /// holds the interface's first method. The key travels as a native string handle, and the
        /// found value comes back as a native string that this method receives and must release.
        /// </summary>
        private static unsafe string Lookup(global::WinRT.IObjectReference _obj, string key)
        {
            // ThisPtr points at the native object, whose first field is its vtable pointer; the
            // cast and dereference below turn it into that table, and the bracket index picks the
            // slot.
            var ThisPtr = _obj.ThisPtr;
            // The key is wrapped before the fixed block so the block can pin it, keeping the
            // handle from GetAbi valid for the whole native call.
            global::WinRT.MarshalString.Pinnable __key = new(key);
            // Starting at zero gives the finally block a defined value when the call throws before
            // writing a result.
            nint __retval = default;
            try
            {
                fixed (void* ___key = __key)
                {
                    // ThrowExceptionForHR raises for a failing HRESULT, so the statements after it
                    // run only when the native call succeeded.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), &__retval));
                    // Only the raw ThisPtr is used during the call, so without this _obj could be
                    // collected mid-call and the native object released underneath it.
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
            }
            finally
            {
                // Runs on both success and failure, releasing the native string once FromAbi has
                // produced the managed string.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Uses slot 8 rather than 7 because the map places its size getter at slot 7, between
        /// Lookup and HasKey.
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
                // The Windows Runtime boolean comes back as one byte, and any nonzero value counts
                // as true.
                return __retval != 0;
            }
        }

        /// <summary>
        /// Slot 9 returns a read-only view of the map. FromAbi wraps it as a managed
        /// IReadOnlyDictionary, and the finally block drops the native reference this method was
        /// handed.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Key and value are pinned together through nested fixed blocks until slot 10 returns. The
        /// byte result reports whether an existing entry was replaced (nonzero) rather than a new
        /// one added.
        /// </summary>
        private static unsafe bool Insert(global::WinRT.IObjectReference _obj, string key, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __key = new(key);
            global::WinRT.MarshalString.Pinnable __value = new(value);
            byte __retval = default;
            fixed (void* ___key = __key)
            {
                fixed (void* ___value = __value)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, byte*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), global::WinRT.MarshalString.GetAbi(ref __value), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval != 0;
                }
            }
        }

        /// <summary>
        /// Slot 11 has no output value, so the HRESULT checked here is its only result.
        /// </summary>
        private static unsafe void Remove(global::WinRT.IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __key = new(key);
            fixed (void* ___key = __key)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key)));
                global::System.GC.KeepAlive(_obj);
            }
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IMapView_2_String__String
    {
        /// <summary>
        /// Hands the three private functions below to the generic read-only dictionary helper as
        /// function pointers. Their order must match its parameters: lookup, key test, then split.
        /// Always returns true.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, nint, string, nint>.InitRcwHelper(&Lookup, &HasKey, &Split);
            return true;
        }

        /// <summary>
        /// The view uses the same layout as the map for this method, so Lookup also sits at slot 6.
        /// </summary>
        private static unsafe string Lookup(global::WinRT.IObjectReference _obj, string key)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __key = new(key);
            nint __retval = default;
            try
            {
                fixed (void* ___key = __key)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 again, because the view also places its size getter at slot 7.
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
        /// Slot 9 writes two native view references at once. Both start at zero and are released in
        /// the finally block whether the native call, or either FromAbi conversion, succeeds or
        /// throws.
        /// </summary>
        private static unsafe void Split(global::WinRT.IObjectReference _obj, out global::System.Collections.Generic.IReadOnlyDictionary<string, string> first, out global::System.Collections.Generic.IReadOnlyDictionary<string, string> second)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __first = default;
            nint __second = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, nint*, int>**)ThisPtr)[9](ThisPtr, &__first, &__second));
                global::System.GC.KeepAlive(_obj);
                first = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__first);
                second = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__second);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__first);
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__second);
            }
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_String
    {
        /// <summary>
        /// Slot 6 returns a new native iterator over the collection, which FromAbi wraps as a
        /// managed IEnumerator before the finally block releases the reference this method
        /// received.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<string> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<string>>.DisposeAbi(__retval);
            }
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_ApplicationModel_Package
    {
        /// <summary>
        /// Same path as the string version; only the element type handed to the interface marshaler
        /// differs.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::Windows.ApplicationModel.Package> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.ApplicationModel.Package>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.ApplicationModel.Package>>.DisposeAbi(__retval);
            }
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_
    {
        /// <summary>
        /// Same path again, with the element type being a string key and string value pair.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>>>.DisposeAbi(__retval);
            }
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_String
    {
        /// <summary>
        /// Slot 6 reads the element at the iterator's current position without moving the iterator.
        /// </summary>
        private static unsafe string get_Current(global::WinRT.IObjectReference _obj)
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
        /// Slot 9 fills the caller's array starting from the current element and returns how many
        /// it wrote. The array is turned into a native buffer of the same length, filled natively,
        /// then copied back into items. For example, a 10-slot array with 3 elements left yields 3,
        /// and only items[0] to items[2] hold new values.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, string[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            int __items_length = default;
            nint __items_data = default;
            uint __retval = default;
            try
            {
                (__items_length, __items_data) = global::WinRT.MarshalString.FromManagedArray(items);
                // The buffer length goes to the native side as its capacity, so it never writes
                // past the managed array's size.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copying back happens only after a successful call, because a failing HRESULT has
                // already thrown by this point.
                global::WinRT.MarshalString.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                // Frees the native buffer on every path, including when the conversion or the
                // native call throws.
                global::WinRT.MarshalString.DisposeAbiArray((__items_length, __items_data));
            }
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_ApplicationModel_Package
    {
        /// <summary>
        /// Returns a Package wrapper built by FromAbi; the finally block then releases the native
        /// reference this method was handed.
        /// </summary>
        private static unsafe global::Windows.ApplicationModel.Package get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.ApplicationModel.Package.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.ApplicationModel.Package.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same fill-and-copy-back path as the string GetMany, using the Package marshaler for the
        /// buffer and the copy.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Package[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            int __items_length = default;
            nint __items_data = default;
            uint __retval = default;
            try
            {
                (__items_length, __items_data) = global::ABI.Windows.ApplicationModel.Package.FromManagedArray(items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::ABI.Windows.ApplicationModel.Package.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::ABI.Windows.ApplicationModel.Package.DisposeAbiArray((__items_length, __items_data));
            }
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_
    {
        /// <summary>
        /// The current item arrives as a native key-value pair object, which the ABI KeyValuePair
        /// helper turns into a managed KeyValuePair before the native reference is released.
        /// </summary>
        private static unsafe global::System.Collections.Generic.KeyValuePair<string, string> get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Collections.Generic.KeyValuePair<string, string>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.Collections.Generic.KeyValuePair<string, string>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same fill-and-copy-back path as the other iterator GetMany methods, with the pair
        /// marshaler building the buffer and copying results into items.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.KeyValuePair<string, string>[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            int __items_length = default;
            nint __items_data = default;
            uint __retval = default;
            try
            {
                (__items_length, __items_data) = global::ABI.System.Collections.Generic.KeyValuePair<string, string>.FromManagedArray(items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::ABI.System.Collections.Generic.KeyValuePair<string, string>.CopyAbiArray(items, (__items_length, __items_data));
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
    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_String__String
    {
        /// <summary>
        /// Slot 6 holds the key getter and slot 7 the value getter.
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
        /// Identical to get_Key apart from using slot 7.
        /// </summary>
        private static unsafe string get_Value(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_String
    {
        /// <summary>
        /// Registers get-at, index-of and get-many with the read-only list helper in that fixed
        /// order; the helper calls back through these pointers.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<string, nint>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }

        /// <summary>
        /// The zero-based index goes to slot 6 unchanged, and the native string it returns is
        /// released after conversion.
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
        /// Slot 8 searches for value and reports through two outputs: the found flag as the return
        /// value and the position in index, which means something only when the flag is true.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, string value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __value = new(value);
            uint __index = default;
            byte __retval = default;
            fixed (void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                // index is assigned only after a successful call; on failure the method throws
                // before reaching here.
                index = __index;
                return __retval != 0;
            }
        }

        /// <summary>
        /// Reads from startIndex into items and returns the count written. For example, a view of 5
        /// strings with startIndex 3 and a 4-slot array gives 2, filling items[0] and items[1].
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, string[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            int __items_length = default;
            nint __items_data = default;
            uint __retval = default;
            try
            {
                (__items_length, __items_data) = global::WinRT.MarshalString.FromManagedArray(items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int, nint, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.MarshalString.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbiArray((__items_length, __items_data));
            }
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVector_1_String
    {
        /// <summary>
        /// The eight pointers go to the list helper in its parameter order; swapping two would send
        /// calls to the wrong native slot.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IListMethods<string, nint>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        /// <summary>
        /// Same as the view's GetAt, because both interfaces put GetAt at slot 6.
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
        /// Slot 8 because the vector places its size getter at slot 7, between GetAt and GetView.
        /// The result is wrapped as a managed IReadOnlyList.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<string> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9 here instead of 8 as on the view, because the vector's GetView comes before
        /// IndexOf.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, string value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __value = new(value);
            uint __index = default;
            byte __retval = default;
            fixed (void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                index = __index;
                return __retval != 0;
            }
        }

        /// <summary>
        /// Slot 10 overwrites the element at index; the string stays pinned until the call returns.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __value = new(value);
            fixed (void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, nint, int>**)ThisPtr)[10](ThisPtr, index, global::WinRT.MarshalString.GetAbi(ref __value)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 11 inserts value at index, shifting the later elements up by one.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __value = new(value);
            fixed (void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, nint, int>**)ThisPtr)[11](ThisPtr, index, global::WinRT.MarshalString.GetAbi(ref __value)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 13 is 6 plus the seven earlier methods: GetAt, Size, GetView, IndexOf, SetAt,
        /// InsertAt and RemoveAt.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __value = new(value);
            fixed (void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// Slot 16 follows RemoveAtEnd and Clear at 14 and 15; apart from that it works like the
        /// view's GetMany.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, string[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            int __items_length = default;
            nint __items_data = default;
            uint __retval = default;
            try
            {
                (__items_length, __items_data) = global::WinRT.MarshalString.FromManagedArray(items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int, nint, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.MarshalString.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbiArray((__items_length, __items_data));
            }
        }

        /// <summary>
        /// Slot 17 replaces the whole contents with items. The array is only an input, so nothing
        /// is copied back, but the native buffer is still freed in the finally block.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, string[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            int __items_length = default;
            nint __items_data = default;
            try
            {
                (__items_length, __items_data) = global::WinRT.MarshalString.FromManagedArray(items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbiArray((__items_length, __items_data));
            }
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_Windows_ApplicationModel_Package
    {
        /// <summary>
        /// Registers the Package versions of get-at, index-of and get-many with the read-only list
        /// helper, in the same order as the string view.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.ApplicationModel.Package, nint>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }

        /// <summary>
        /// Same as the string GetAt, except that the result is a Package wrapper and the native
        /// reference is released by the Package marshaler.
        /// </summary>
        private static unsafe global::Windows.ApplicationModel.Package GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, nint*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.ApplicationModel.Package.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.ApplicationModel.Package.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// A Package is passed as a native object reference instead of a pinned string.
        /// CreateMarshaler2 creates that reference inside the try, so DisposeMarshaler releases it
        /// on every path.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Package value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starting at default gives the finally block a defined value to dispose if
            // CreateMarshaler2 itself throws.
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                __value = global::ABI.Windows.ApplicationModel.Package.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                index = __index;
                return __retval != 0;
            }
            finally
            {
                // Releases the marshaled argument whether or not the search succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Same path as the string view's GetMany, but through the Package array marshaler.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::Windows.ApplicationModel.Package[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            int __items_length = default;
            nint __items_data = default;
            uint __retval = default;
            try
            {
                (__items_length, __items_data) = global::ABI.Windows.ApplicationModel.Package.FromManagedArray(items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int, nint, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::ABI.Windows.ApplicationModel.Package.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::ABI.Windows.ApplicationModel.Package.DisposeAbiArray((__items_length, __items_data));
            }
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVector_1_Windows_ApplicationModel_Package
    {
        /// <summary>
        /// Registers the eight Package vector functions with the list helper in the same order as
        /// the string vector.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.ApplicationModel.Package, nint>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        /// <summary>
        /// Same as the Package view's GetAt, at slot 6.
        /// </summary>
        private static unsafe global::Windows.ApplicationModel.Package GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, nint*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.ApplicationModel.Package.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.ApplicationModel.Package.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 again, returning a read-only list view of Packages.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same as the string vector's IndexOf at slot 9, but the value is marshaled as an object
        /// reference.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Package value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                __value = global::ABI.Windows.ApplicationModel.Package.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__retval));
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
        /// Slot 10 overwrites the element at index; the marshaled Package reference is released in
        /// the finally block.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, global::Windows.ApplicationModel.Package value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.ApplicationModel.Package.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, nint, int>**)ThisPtr)[10](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 11 inserts the Package at index, with the same marshal-then-release pattern as
        /// SetAt.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, global::Windows.ApplicationModel.Package value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.ApplicationModel.Package.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, nint, int>**)ThisPtr)[11](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 13, as in the string vector; the Package reference is created before the call and
        /// released after it on every path.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Package value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Windows.ApplicationModel.Package.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 16, filling items from startIndex and copying the Packages back on success.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, global::Windows.ApplicationModel.Package[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            int __items_length = default;
            nint __items_data = default;
            uint __retval = default;
            try
            {
                (__items_length, __items_data) = global::ABI.Windows.ApplicationModel.Package.FromManagedArray(items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int, nint, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::ABI.Windows.ApplicationModel.Package.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                global::ABI.Windows.ApplicationModel.Package.DisposeAbiArray((__items_length, __items_data));
            }
        }

        /// <summary>
        /// Slot 17 replaces the whole contents with the Package array. Nothing is copied back into
        /// items.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Package[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            int __items_length = default;
            nint __items_data = default;
            try
            {
                (__items_length, __items_data) = global::ABI.Windows.ApplicationModel.Package.FromManagedArray(items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Frees the native Package array even when the conversion or the call throws.
                global::ABI.Windows.ApplicationModel.Package.DisposeAbiArray((__items_length, __items_data));
            }
        }
    }
}
#pragma warning restore
