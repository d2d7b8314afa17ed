/*
 * Wraps a native Windows Runtime object so its metadata can be read from C#, by calling straight
 * into the object's vtable. IProvenancePropertiesStaticsMethods issues two asynchronous factory
 * calls. One takes a StorageFile and the other an IStorageItemExtraProperties, and each returns an
 * IAsyncOperation that yields a ProvenanceProperties. IProvenancePropertiesMethods reads the
 * metadata properties one by one from an existing instance. Every method follows the same
 * sequence: read ThisPtr from the caller's object reference, marshal any argument, invoke a fixed
 * vtable slot, turn a failing HRESULT into an exception, keep the reference alive past the call,
 * convert the native result, and release that result in a finally block. Both helper classes hold
 * no state; the caller supplies the IObjectReference, and the partial class adds fields that hold
 * references and per-type caches.
 */
#nullable disable
namespace Photos.Utils
{
    public sealed partial class ProvenanceProperties
    {
        /// <summary>
        /// Starts null and is not readonly, so it is assigned after the field initializers run;
        /// anything that reads it before then sees null.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static, so all instances share one reference. Volatile, so a write on one thread becomes
        /// visible to reads on other threads without a lock. It has no initializer and starts null,
        /// so it must be set before its ThisPtr can be used.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Utils_IProvenancePropertiesStatics;
        /// <summary>
        /// Keyed by the runtime type handle of a type, so each type maps to at most one object
        /// reference. ConcurrentDictionary allows concurrent reads and inserts. The field is
        /// volatile because it starts null, and a later assignment must be seen by other threads.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-instance store of extra objects keyed by type handle. It has the same concurrency
        /// arrangement and null start as the reference cache above.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }
}
namespace ABI.Photos.Utils
{
    /// <summary>
    /// Each method receives the object reference to call through as its first argument instead of
    /// holding one. The class therefore keeps no state, and the caller decides which native object
    /// is used.
    /// </summary>
    internal static class IProvenancePropertiesStaticsMethods
    {
        // IID not in the sources: 62C903D1-77F6-442E-BCB6-42C56D39013B
        public static ref readonly global::System.Guid IID
        {
            // AggressiveInlining asks the JIT to inline the getter, so callers read the Guid
            // straight from the static bytes without a call.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // A constant byte array assigned to ReadOnlySpan<byte> is backed by the assembly's
                // static data rather than a new heap array. So no allocation happens per call, and
                // the bytes outlive this getter.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xD1, 0x03, 0xC9, 0x62, 0xF6, 0x77, 0x2E, 0x44, 0xBC, 0xB6, 0x42, 0xC5, 0x6D, 0x39, 0x01, 0x3B };
                // Reinterprets the 16 bytes in place as a Guid and returns a reference to them,
                // not a copy. This only holds because the bytes live in static data. Their order
                // follows Guid's in-memory layout, where the first three fields are little-endian,
                // so they do not read in the order of the hyphenated text form.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Uses vtable slot 6. Slots 0 to 2 belong to IUnknown and 3 to 5 to IInspectable, so slot
        /// 6 is this interface's first own method. The ProvenanceProperties value is available only
        /// when the returned operation completes, not when this method returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.ProvenanceProperties> RetrieveFromFileAsync(global::WinRT.IObjectReference _obj, global::Windows.Storage.StorageFile file)
        {
            // Read once and reused for the call. _obj must stay reachable until the native call
            // returns, which is why GC.KeepAlive follows it.
            var ThisPtr = _obj.ThisPtr;
            // Out slot for the native operation pointer. It starts at zero, so the finally block
            // sees a defined value even if marshaling or the call throws first.
            nint __retval = default;
            // Declared outside try so the finally block can dispose it whether or not
            // CreateMarshaler2 finished.
            global::WinRT.ObjectReferenceValue __file = default;
            try
            {
                // Produces the native form of the StorageFile. It is held until the finally block,
                // so the pointer passed below stays valid for the whole native call.
                __file = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(file);
                // Dereferences ThisPtr to reach the vtable and takes entry 6 as a stdcall function
                // of (this, argument, out result) that returns an HRESULT. A failing HRESULT
                // becomes a managed exception here, so no result is converted on that path.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__file), &__retval));
                // Keeps _obj reachable until after the native call. Without this, the collector
                // could finalize the reference and release the native object while ThisPtr was
                // still being used.
                global::System.GC.KeepAlive(_obj);
                // Registers the IAsyncOperation<ProvenanceProperties> instantiation and must run
                // before FromAbi converts the pointer into that generic interface.
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Photos_Utils_ProvenanceProperties.EnsureInitialized();
                // The finally block still releases __retval after this returns, so the wrapper
                // handed back does not rely on the reference written by the native call.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.ProvenanceProperties>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the argument's native form on every exit path, including a failed
                // HRESULT or an exception from the conversion.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__file);
                // Releases the reference that the native call wrote to __retval. This runs after a
                // successful return as well as after a throw.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.ProvenanceProperties>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same sequence as RetrieveFromFileAsync, but through slot 7, the interface's second
        /// method, and with an IStorageItemExtraProperties argument.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.ProvenanceProperties> RetrieveFromFilePropertiesAsync(global::WinRT.IObjectReference _obj, global::Windows.Storage.FileProperties.IStorageItemExtraProperties extraProperties)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            global::WinRT.ObjectReferenceValue __extraProperties = default;
            try
            {
                // Marshals the argument as the IStorageItemExtraProperties interface, selected by
                // that interface's IID, rather than as a plain inspectable. The native method
                // therefore receives a pointer to that specific interface.
                __extraProperties = global::WinRT.MarshalInterface<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>.CreateMarshaler2(extraProperties, global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.IID);
                // Slot 7 takes the same (this, argument, out result) shape as slot 6. The
                // marshaler above supplies the argument pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__extraProperties), &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Photos_Utils_ProvenanceProperties.EnsureInitialized();
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.ProvenanceProperties>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__extraProperties);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.ProvenanceProperties>>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Property readers for an existing instance, one method per native getter, using vtable slots
    /// 6 through 58 in declaration order. Slot numbers are positional. If a method is inserted,
    /// removed or reordered in the native interface, every later slot shifts, and each index below
    /// must move with it.
    /// </summary>
    internal static class IProvenancePropertiesMethods
    {
        /// <summary>
        /// Same static-data Guid technique as the statics IID, here for the instance interface.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // The bytes follow Guid's in-memory layout, so they read differently from the
                // hyphenated string form.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xF6, 0x20, 0xC6, 0x9D, 0xAC, 0x22, 0x2D, 0x5E, 0xBC, 0x8A, 0x9E, 0x32, 0x5F, 0x28, 0x06, 0xE0 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Nullable getter: the slot hands back an IReference&lt;UInt32&gt; pointer rather than a
        /// raw number. A property with no value arrives as a null reference and is returned as
        /// null, not 0. Slot 6 is the first instance method after the six IUnknown and IInspectable
        /// slots.
        /// </summary>
        public static unsafe uint? get_ApertureDenominator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Receives the boxed value's interface pointer, not the number itself.
            nint __retval = default;
            try
            {
                // The function pointer type is (this, out result) because getters take no
                // arguments. Calling through a signature that differs from the native one is
                // undefined behavior.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Unboxes the value. The type argument must match the native element type, since
                // IReference<UInt32> and IReference<Int32> are distinct interfaces with different
                // IIDs.
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                // Releases the boxed value's pointer once its number has been read. If the HRESULT
                // failed, __retval is still zero here.
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// A separate native call at slot 7 from the denominator at slot 6. A caller forming the
        /// ratio must check both for null and the denominator for zero; numerator 28 over
        /// denominator 10 gives 2.8.
        /// </summary>
        public static unsafe uint? get_ApertureNumerator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Collection getter at slot 8: the native side returns an IVector&lt;String&gt;, which is
        /// projected as IList&lt;string&gt;.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<string> get_Author(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Registers the string-vector instantiation before FromAbi builds the list
                // wrapper; get_Keywords repeats the same call.
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(__retval);
            }
            finally
            {
                // Drops the reference from the native call; the list returned above does not
                // depend on it.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9. The denominator comes before its numerator in slot order, as in each
        /// Denominator/Numerator pair here.
        /// </summary>
        public static unsafe uint? get_BrightnessDenominator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 10, read independently of slot 9, so the two values may be null separately.
        /// </summary>
        public static unsafe uint? get_BrightnessNumerator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// String getter at slot 11: the native side returns an HSTRING handle, not an interface
        /// pointer.
        /// </summary>
        public static unsafe string get_CameraManufacturer(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Uses MarshalString rather than MarshalInterface because an HSTRING is a string
                // handle, not an interface.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Releases the HSTRING in finally, so the handle is freed even if the conversion
                // throws.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 12, same HSTRING pattern as get_CameraManufacturer.
        /// </summary>
        public static unsafe string get_CameraModel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 13, string result.
        /// </summary>
        public static unsafe string get_CameraSerialNumber(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 14, string result.
        /// </summary>
        public static unsafe string get_Comment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 15, a single uint? rather than a numerator/denominator pair.
        /// </summary>
        public static unsafe uint? get_Contrast(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 16, string result.
        /// </summary>
        public static unsafe string get_Copyright(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 17. The Windows Runtime DateTime is projected to DateTimeOffset, so the boxed value
        /// converts to DateTimeOffset?, with null for no value.
        /// </summary>
        public static unsafe global::System.DateTimeOffset? get_DateAcquired(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.DateTimeOffset?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.DateTimeOffset?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 18, same DateTimeOffset? handling as get_DateAcquired.
        /// </summary>
        public static unsafe global::System.DateTimeOffset? get_DateTaken(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.DateTimeOffset?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.DateTimeOffset?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 19, denominator half of a uint? pair.
        /// </summary>
        public static unsafe uint? get_DigitalZoomDenominator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 20, numerator half, read by its own native call.
        /// </summary>
        public static unsafe uint? get_DigitalZoomNumerator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 21. A string, not a number, so any numeric parsing is left to the caller.
        /// </summary>
        public static unsafe string get_EXIFVersion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 22. Signed: this pair and the ShutterSpeed pair are the only int? getters, so
        /// negative values come through intact. Switching to uint? would query a different
        /// IReference type.
        /// </summary>
        public static unsafe int? get_ExposureBiasDenominator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<int?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<int?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 23, signed numerator paired with slot 22.
        /// </summary>
        public static unsafe int? get_ExposureBiasNumerator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[23](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<int?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<int?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 24, a single uint? value passed through without interpretation.
        /// </summary>
        public static unsafe uint? get_ExposureProgram(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 25, denominator of a uint? pair.
        /// </summary>
        public static unsafe uint? get_ExposureTimeDenominator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[25](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 26, numerator paired with slot 25.
        /// </summary>
        public static unsafe uint? get_ExposureTimeNumerator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[26](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 27, denominator of a uint? pair.
        /// </summary>
        public static unsafe uint? get_FNumberDenominator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[27](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 28, numerator paired with slot 27.
        /// </summary>
        public static unsafe uint? get_FNumberNumerator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[28](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 29. The only byte? getter, so the element type is IReference&lt;UInt8&gt;, and the
        /// value is returned as read.
        /// </summary>
        public static unsafe byte? get_Flash(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[29](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<byte?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<byte?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 30, denominator of a uint? pair.
        /// </summary>
        public static unsafe uint? get_FlashEnergyDenominator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[30](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 31, numerator paired with slot 30.
        /// </summary>
        public static unsafe uint? get_FlashEnergyNumerator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[31](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 32. Unlike the other pairs, this denominator and its numerator are not adjacent:
        /// get_FocalLengthInFilm sits between them at 33.
        /// </summary>
        public static unsafe uint? get_FocalLengthDenominator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[32](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 33, a ushort? value, so its IReference element type is UInt16.
        /// </summary>
        public static unsafe ushort? get_FocalLengthInFilm(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[33](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<ushort?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<ushort?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 34, two slots after its denominator at 32.
        /// </summary>
        public static unsafe uint? get_FocalLengthNumerator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[34](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 35, ushort? like get_FocalLengthInFilm and get_MeteringMode.
        /// </summary>
        public static unsafe ushort? get_ISOSpeed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[35](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<ushort?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<ushort?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 36, another IVector&lt;String&gt; returned as IList&lt;string&gt;.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<string> get_Keywords(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[36](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 37. Returns a list of uint rather than a single uint?. The numerator list comes
        /// from a separate call at slot 38, so nothing here checks that the two lists have the same
        /// length.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<uint> get_LatitudeDenominator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[37](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Registers the IVector<UInt32> instantiation, which differs from the
                // string-vector registration in get_Author.
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_UInt32.EnsureInitialized();
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<uint>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<uint>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 38, uint list matching slot 37.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<uint> get_LatitudeNumerator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[38](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_UInt32.EnsureInitialized();
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<uint>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<uint>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 39, string result returned as read.
        /// </summary>
        public static unsafe string get_LatitudeRef(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[39](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 40, string result.
        /// </summary>
        public static unsafe string get_LensManufacturer(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[40](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 41, string result.
        /// </summary>
        public static unsafe string get_LensModel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[41](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 42, a single uint? value.
        /// </summary>
        public static unsafe uint? get_LightSource(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[42](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 43, uint list, same shape as get_LatitudeDenominator.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<uint> get_LongitudeDenominator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[43](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_UInt32.EnsureInitialized();
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<uint>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<uint>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 44, uint list paired with slot 43 and read independently.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<uint> get_LongitudeNumerator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[44](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_UInt32.EnsureInitialized();
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<uint>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<uint>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 45, string result.
        /// </summary>
        public static unsafe string get_LongitudeRef(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[45](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 46, denominator of a uint? pair.
        /// </summary>
        public static unsafe uint? get_MaxApertureDenominator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[46](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 47, numerator paired with slot 46.
        /// </summary>
        public static unsafe uint? get_MaxApertureNumerator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[47](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 48, ushort? value.
        /// </summary>
        public static unsafe ushort? get_MeteringMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[48](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<ushort?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<ushort?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 49, uint? value. No range is enforced here; the native value is returned as read.
        /// </summary>
        public static unsafe uint? get_Rating(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[49](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 50, uint? value.
        /// </summary>
        public static unsafe uint? get_Saturation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[50](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 51, uint? value.
        /// </summary>
        public static unsafe uint? get_Sharpness(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[51](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 52, signed denominator; it and get_ExposureBiasDenominator are the only signed
        /// denominators.
        /// </summary>
        public static unsafe int? get_ShutterSpeedDenominator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[52](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<int?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<int?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 53, signed numerator paired with slot 52.
        /// </summary>
        public static unsafe int? get_ShutterSpeedNumerator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[53](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<int?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<int?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 54, string result.
        /// </summary>
        public static unsafe string get_Subject(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[54](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 55, denominator of a uint? pair.
        /// </summary>
        public static unsafe uint? get_SubjectDistanceDenominator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[55](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 56, numerator paired with slot 55.
        /// </summary>
        public static unsafe uint? get_SubjectDistanceNumerator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[56](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 57, string result.
        /// </summary>
        public static unsafe string get_Title(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[57](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Last slot, 58. Counting 53 getters from slot 6 gives 6 + 53 - 1 = 58, so a native method
        /// appended after this one would take slot 59.
        /// </summary>
        public static unsafe uint? get_WhiteBalance(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[58](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<uint?>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a managed wrapper that implements
    /// IDynamicInterfaceCastable answer a runtime cast to Photos.Utils.IProvenanceProperties by
    /// pointing the runtime at this interface. The Guid attribute sets its interop identity. The
    /// body is empty, so this type declares no members of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9DC620F6-22AC-5E2D-BC8A-9E325F2806E0")]
    internal interface IProvenanceProperties : global::Photos.Utils.IProvenanceProperties
    {
    }
}
