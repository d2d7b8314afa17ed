/*
 * Binds concrete generic Windows Runtime interfaces to native vtable calls: IAsyncOperation for
 * string, bool and two runtime-class result types, and IVector for string and uint. Each method
 * reads ThisPtr from the object reference, marshals arguments, calls a fixed slot, throws on a
 * failing HRESULT, keeps the reference alive past the call, and converts or frees the returned ABI
 * value. Methods that marshal a dependent generic type first call that type's EnsureInitialized.
 * Each vector's Init registers its methods with the generic IList helper and initializes the
 * matching iterable, so Init must run before that helper calls any of them.
 */
#nullable disable
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_String
    {
        /// <summary>
        /// Stores the completion handler through slot 6, the first IAsyncOperation method after the
        /// six IInspectable slots.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<string> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                // Prepares the string handler type for marshaling before the marshaler for it is
                // created.
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_AsyncOperationCompletedHandler_1_String.EnsureInitialized();
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<string>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                // Keeps _obj alive until the native call has returned.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the marshaled handler whether or not the call threw. Under COM rules,
                // native code takes its own reference if it stores the handler.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads the handler back from slot 7. EnsureInitialized runs after the native call because
        /// only the conversion to a managed delegate needs the handler type ready.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<string> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_AsyncOperationCompletedHandler_1_String.EnsureInitialized();
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<string>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference native code returned, after FromAbi has produced the
                // managed handler. If the call threw, __retval is still its default of zero.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<string>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns the operation's result as an HSTRING. FromAbi builds a managed string
        /// from it, and the finally block frees the HSTRING.
        /// </summary>
        private static unsafe string GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Boolean
    {
        /// <summary>
        /// Same sequence as the string version, with the bool handler's generic instantiation
        /// initialized before marshaling.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<bool> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_AsyncOperationCompletedHandler_1_Boolean.EnsureInitialized();
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<bool>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads the bool handler from slot 7 and converts it only after the native call has
        /// succeeded.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<bool> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_AsyncOperationCompletedHandler_1_Boolean.EnsureInitialized();
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<bool>.FromAbi(__retval);
            }
            finally
            {
                // Frees the returned handler reference, including the zero value left when the
                // call threw.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<bool>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// A Boolean result comes back as one byte, so there is nothing to free. Any nonzero value
        /// maps to true, for example 1 gives true and 0 gives false.
        /// </summary>
        private static unsafe bool GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Photos_Utils_SaveFileDialogResult
    {
        /// <summary>
        /// Attaches a handler for an operation that yields SaveFileDialogResult, initializing that
        /// handler instantiation before marshaling it into slot 6.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Utils.SaveFileDialogResult> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_AsyncOperationCompletedHandler_1_Photos_Utils_SaveFileDialogResult.EnsureInitialized();
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Utils.SaveFileDialogResult>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads the SaveFileDialogResult handler from slot 7 and wraps it as a managed delegate
        /// after initializing its instantiation.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Utils.SaveFileDialogResult> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_AsyncOperationCompletedHandler_1_Photos_Utils_SaveFileDialogResult.EnsureInitialized();
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Utils.SaveFileDialogResult>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Utils.SaveFileDialogResult>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns a runtime-class pointer. The ABI type's FromAbi wraps it, and DisposeAbi
        /// then drops the reference the native call handed over.
        /// </summary>
        private static unsafe global::Photos.Utils.SaveFileDialogResult GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Photos.Utils.SaveFileDialogResult.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Photos.Utils.SaveFileDialogResult.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Photos_Utils_ProvenanceProperties
    {
        /// <summary>
        /// Attaches a handler for an operation that yields ProvenanceProperties; the handler
        /// instantiation is initialized before its marshaler is created.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Utils.ProvenanceProperties> handler)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_AsyncOperationCompletedHandler_1_Photos_Utils_ProvenanceProperties.EnsureInitialized();
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Utils.ProvenanceProperties>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }

        /// <summary>
        /// Reads back the ProvenanceProperties handler from slot 7, converting it only once the
        /// call has succeeded.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Utils.ProvenanceProperties> get_Completed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_AsyncOperationCompletedHandler_1_Photos_Utils_ProvenanceProperties.EnsureInitialized();
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Utils.ProvenanceProperties>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Photos.Utils.ProvenanceProperties>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The result pointer from slot 8 is wrapped by the ABI type's FromAbi, and its native
        /// reference is released in finally on every path.
        /// </summary>
        private static unsafe global::Photos.Utils.ProvenanceProperties GetResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Photos.Utils.ProvenanceProperties.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Photos.Utils.ProvenanceProperties.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVector_1_String
    {
        /// <summary>
        /// Hands the eight vector operations to IListMethods&lt;string, nint&gt;, where nint is the
        /// ABI form of each string element. It then initializes IIterable&lt;string&gt;, because
        /// IVector extends IIterable, and returns true after both steps.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IListMethods<string, nint>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_String.EnsureInitialized();
            return true;
        }

        /// <summary>
        /// Slot 6 returns the element at index as an HSTRING. An index the vector rejects comes
        /// back as a failing HRESULT and is thrown. The finally block frees the HSTRING after
        /// conversion.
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
        /// Slot 8 returns a read-only view. IVectorView&lt;string&gt; is initialized before FromAbi
        /// wraps the pointer as IReadOnlyList&lt;string&gt;, and the finally block releases the raw
        /// reference.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<string> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9 searches for value. The byte result says whether it was found and __index
        /// receives its position; for example, searching "b" in ["a","b"] yields true with index 1.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, string value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __index = default;
            byte __retval = default;
            // Pinnable plus the fixed statement pins value for the length of the block, so GetAbi
            // can hand native code a string reference over the managed characters. The native call
            // has to stay inside the block.
            global::WinRT.MarshalString.Pinnable __value = new(value);
            fixed (void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value), &__index, &__retval));
                global::System.GC.KeepAlive(_obj);
                index = __index;
                return __retval != 0;
            }
        }

        /// <summary>
        /// Slot 10 overwrites an existing element. Under the IVector contract, index must be below
        /// the current size, and a rejected index surfaces as a thrown HRESULT.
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
        /// Slot 11 inserts before index. IVector allows index to equal the size, which adds at the
        /// end; for example, inserting at 2 into a two-element vector makes it three elements long.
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
        /// Slot 13 adds value after the last element. In the IVector layout, RemoveAt sits at 12,
        /// between InsertAt and Append.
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
        /// Slot 16 fills items starting at startIndex and returns how many it wrote. For example,
        /// with vector ["a","b","c"], startIndex 1 and a five-slot array, it returns 2 and items
        /// begins with "b","c".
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
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int, nint, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the strings native code wrote back into items so the caller sees them.
                // This runs only when the call succeeded.
                global::WinRT.MarshalString.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                // Frees the native string buffer on both the success path and the exception path.
                global::WinRT.MarshalString.DisposeMarshalerArray(__items);
            }
        }

        /// <summary>
        /// Slot 17 replaces the vector's entire contents with items; for example, ["x","y"] leaves
        /// a two-element vector whatever it held before. The marshaled strings are freed in
        /// finally.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, string[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.MarshalerArray __items = default;
            int __items_length = default;
            nint __items_data = default;
            try
            {
                __items = global::WinRT.MarshalString.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalString.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVector_1_UInt32
    {
        /// <summary>
        /// Same registration as the string vector, but with IListMethods&lt;uint, uint&gt;, because
        /// a uint element has the same managed and ABI form. It then initializes
        /// IIterable&lt;uint&gt;.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IListMethods<uint, uint>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_UInt32.EnsureInitialized();
            return true;
        }

        /// <summary>
        /// A blittable element is returned straight from the out parameter with no conversion or
        /// cleanup. A rejected index is thrown as an HRESULT.
        /// </summary>
        private static unsafe uint GetAt(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, uint*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 8 returns a read-only view. IVectorView&lt;uint&gt; is initialized before the
        /// pointer is wrapped as IReadOnlyList&lt;uint&gt;, and the raw reference is released in
        /// finally.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<uint> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_UInt32.EnsureInitialized();
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<uint>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<uint>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// value is passed by value, so no pinning is needed, unlike the string version. The byte
        /// result gives found or not, and __index gives the position.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, uint value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __index = default;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, value, &__index, &__retval));
            global::System.GC.KeepAlive(_obj);
            index = __index;
            return __retval != 0;
        }

        /// <summary>
        /// Slot 10 overwrites the element at an existing index; both arguments cross unchanged.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference _obj, uint index, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, uint, int>**)ThisPtr)[10](ThisPtr, index, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 11 inserts before index, where index may equal the current size.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference _obj, uint index, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, uint, int>**)ThisPtr)[11](ThisPtr, index, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 13 appends value to the end of the vector.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 16 fills items starting at startIndex and returns the count written. The array goes
        /// across as a length plus a data pointer taken from MarshalBlittable's marshaler array.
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
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int, nint, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                // Releases the marshaler array whether the call succeeded or threw.
                global::WinRT.MarshalBlittable<uint>.DisposeMarshalerArray(__items);
            }
        }

        /// <summary>
        /// Slot 17 replaces all elements with items, passed as a length and a data pointer, and the
        /// marshaler array is released in finally.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, uint[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<uint>.MarshalerArray __items = default;
            int __items_length = default;
            nint __items_data = default;
            try
            {
                __items = global::WinRT.MarshalBlittable<uint>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalBlittable<uint>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int>**)ThisPtr)[17](ThisPtr, __items_length, __items_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<uint>.DisposeMarshalerArray(__items);
            }
        }
    }
}
