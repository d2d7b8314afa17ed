/*
 * Declares BindableIterator's interop fields, among them a lazily set reference for the XAML
 * IBindableIterator interface. It also declares the factory call that creates an iterator over a
 * bindable vector and returns the iterator's ABI pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Photos.Models
{
    public sealed partial class BindableIterator
    {
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::WinRT.IObjectReference ___objRef_global__Microsoft_UI_Xaml_Interop_IBindableIterator;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Models_IBindableIteratorFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        internal static class _IBindableIteratorFactoryMethods
        {
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::System.Collections.IList bindableVector)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __bindableVector = default;
                nint __retval = default;
                try
                {
                    // The list is marshaled as the non-generic IList interface, identified by
                    // IListMethods.IID, so the native factory receives that interface pointer as
                    // bindableVector.
                    __bindableVector = global::WinRT.MarshalInterface<global::System.Collections.IList>.CreateMarshaler2(bindableVector, global::ABI.System.Collections.IListMethods.IID);
                    // Factory slot 6 receives the vector's pointer and writes out the new
                    // iterator's pointer. A failing HRESULT throws here, before KeepAlive runs.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__bindableVector), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs whether the call succeeded or threw, and releases the marshaled
                    // reference to the vector.
                    global::WinRT.MarshalInterface<global::System.Collections.IList>.DisposeMarshaler(__bindableVector);
                }
            }
        }
    }
}
