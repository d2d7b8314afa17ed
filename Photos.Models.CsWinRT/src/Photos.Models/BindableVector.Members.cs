/*
 * Declares BindableVector's interop state: the wrapped object reference, a lazily set reference
 * for the XAML IBindableVectorView interface, a static reference for the runtime class, per-type
 * caches, and lazily created IList and IEnumerable views of the same object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Photos.Models
{
    public sealed partial class BindableVector
    {
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::WinRT.IObjectReference ___objRef_global__Microsoft_UI_Xaml_Interop_IBindableVectorView;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Models_BindableVector;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private volatile global::System.Collections.IList _lazy_global__System_Collections_IList;
        private volatile global::System.Collections.IEnumerable _lazy_global__System_Collections_IEnumerable;
        /// <summary>
        /// An empty generic struct; only its type argument tells one tag from another.
        /// </summary>
        private struct InterfaceTag<I> { };
    }
}
