/*
 * Holds the WinRT interop state of FileMappingMemoryBuffer and its factory call. The instance
 * fields keep the wrapped object reference, a lazily set reference for the buffer's IMemoryBuffer
 * interface, and caches keyed by RuntimeTypeHandle. The static field holds the factory reference
 * that all instances share. CreateInstance calls the factory with a name, a size and a read-only
 * flag and returns the new object's ABI pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Photos.Models
{
    public sealed partial class FileMappingMemoryBuffer
    {
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Models_IMemoryBuffer;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Models_IFileMappingMemoryBufferFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        internal static class _IFileMappingMemoryBufferFactoryMethods
        {
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, string bufferName, uint bufferSize, bool readOnly)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.MarshalString.Pinnable __bufferName = new(bufferName);
                nint __retval = default;
                fixed (void* ___bufferName = __bufferName)
                {
                    // Slot 6 is the factory's first method, after the three IUnknown and three
                    // IInspectable slots. The flag travels as one byte, 1 or 0, and a failing
                    // HRESULT throws before any pointer is returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, uint, byte, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __bufferName), bufferSize, (byte)(readOnly ? 1 : 0), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
            }
        }
    }
}
