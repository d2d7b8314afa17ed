/*
 * Wraps a native bindable vector so that managed code can use it as a non-generic IList and
 * IEnumerable, and also through the XAML IBindableVectorView calls. The parameterless constructor
 * activates a new native object through the class's activation factory, while FromAbi and the
 * internal constructor wrap one that already exists; in each case _inner is the reference that
 * every member reads through. IList and IEnumerable members forward to wrapper objects that are
 * built on first use over that same native object. GetAt, IndexOf and Size instead call the view
 * interface directly, through a reference queried on first use. Equality and hashing compare
 * native pointers.
 */
namespace Photos.Models
{
    using global::Microsoft.UI.Xaml.Interop;
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

#line hidden
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.BindableVector))]
    [global::ABI.Photos.Models.BindableVectorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Models.IBindableVector))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class BindableVector : global::System.Collections.IList, global::Microsoft.UI.Xaml.Interop.IBindableVectorView, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Equality, hashing and registration use this pointer, taken from _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::System.Collections.IList Make__lazy_global__System_Collections_IList()
        {
            // Builds a wrapper that exposes only IList over the native object, using NativeObject
            // when _inner is null; if threads race, CompareExchange keeps the first wrapper
            // stored.
            _ = System.Threading.Interlocked.CompareExchange(ref _lazy_global__System_Collections_IList, (global::System.Collections.IList)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.IList), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), null);
            return _lazy_global__System_Collections_IList;
        }
        private global::System.Collections.IEnumerable Make__lazy_global__System_Collections_IEnumerable()
        {
            // Uses the same pattern for IEnumerable, in a separate wrapper from the IList one.
            _ = System.Threading.Interlocked.CompareExchange(ref _lazy_global__System_Collections_IEnumerable, (global::System.Collections.IEnumerable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.IEnumerable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), null);
            return _lazy_global__System_Collections_IEnumerable;
        }
        private global::WinRT.IObjectReference _objRef_global__Photos_Models_IBindableVector => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_UI_Xaml_Interop_IBindableVectorView()
        {
            // The view interface is queried from the native object only on first use, and the
            // first reference stored is kept.
            _ = System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_UI_Xaml_Interop_IBindableVectorView, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Microsoft.UI.Xaml.Interop.IBindableVectorViewMethods.IID), null);
            return ___objRef_global__Microsoft_UI_Xaml_Interop_IBindableVectorView;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_UI_Xaml_Interop_IBindableVectorView => ___objRef_global__Microsoft_UI_Xaml_Interop_IBindableVectorView ?? Make___objRef_global__Microsoft_UI_Xaml_Interop_IBindableVectorView();
        private static global::WinRT.IObjectReference _objRef_global__Photos_Models_BindableVector
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Photos_Models_BindableVector;
                // The cached factory is reused only while it is valid in the current COM context;
                // otherwise it is fetched again by class name and the cache is replaced.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Photos_Models_BindableVector = global::WinRT.ActivationFactory.Get("Photos.Models.BindableVector");
            }
        }
        public BindableVector()
        {
            // Asks the factory for a new instance and keeps its reference under the class's own
            // interface IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Models_BindableVector, ABI.Photos.Models.IBindableVectorMethods.IID);

            // Must run after _inner is set, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Photos.Models.BindableVector FromAbi(nint thisPtr)
        {
            // FromAbi(0) returns null rather than a wrapper.
            return thisPtr is default(nint) ? null : global::WinRT.MarshalInspectable<global::Photos.Models.BindableVector>.FromAbi(thisPtr);
        }
        internal BindableVector(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference without the registration and Init that the public
            // constructor performs.
            _inner = objRef.As(ABI.Photos.Models.IBindableVectorMethods.IID);
        }
        /// <summary>
        /// Equality follows native identity: two wrappers of one native object compare equal, two
        /// nulls compare equal as pointer 0, and null against a live wrapper does not.
        /// </summary>
        public static bool operator ==(BindableVector x, BindableVector y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(BindableVector x, BindableVector y) => !(x == y);
        public bool Equals(global::Photos.Models.BindableVector other) => this == other;
        public override bool Equals(object obj) => obj is BindableVector that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Both dictionaries are created lazily, and the first one stored by CompareExchange is the
        /// one every caller gets.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The InterfaceTag argument only selects this overload; callers pass
        /// default(InterfaceTag&lt;IList&gt;) to get the IList wrapper.
        /// </summary>
        private global::System.Collections.IList AsInternal(InterfaceTag<global::System.Collections.IList> _) => _lazy_global__System_Collections_IList ?? Make__lazy_global__System_Collections_IList();
        /// <summary>
        /// Count comes from the IList wrapper as an int, while Size below asks the view interface
        /// directly and returns a uint.
        /// </summary>
        int global::System.Collections.ICollection.Count => AsInternal(default(InterfaceTag<global::System.Collections.IList>)).Count;
        bool global::System.Collections.ICollection.IsSynchronized => AsInternal(default(InterfaceTag<global::System.Collections.IList>)).IsSynchronized;
        object global::System.Collections.ICollection.SyncRoot => AsInternal(default(InterfaceTag<global::System.Collections.IList>)).SyncRoot;
        void global::System.Collections.ICollection.CopyTo(global::System.Array array, int index) => AsInternal(default(InterfaceTag<global::System.Collections.IList>)).CopyTo(array, index);
        /// <summary>
        /// Both the get and the set go through the same lazily built IList wrapper, so they reach
        /// the same native object.
        /// </summary>
        object global::System.Collections.IList.this[int index] { get => AsInternal(default(InterfaceTag<global::System.Collections.IList>))[index]; set => AsInternal(default(InterfaceTag<global::System.Collections.IList>))[index] = value; }
        bool global::System.Collections.IList.IsFixedSize => AsInternal(default(InterfaceTag<global::System.Collections.IList>)).IsFixedSize;
        bool global::System.Collections.IList.IsReadOnly => AsInternal(default(InterfaceTag<global::System.Collections.IList>)).IsReadOnly;
        /// <summary>
        /// Changing calls are forwarded unchanged, so whether they succeed, and what IsReadOnly and
        /// IsFixedSize report, depends on the native object.
        /// </summary>
        int global::System.Collections.IList.Add(object value) => AsInternal(default(InterfaceTag<global::System.Collections.IList>)).Add(value);
        void global::System.Collections.IList.Clear() => AsInternal(default(InterfaceTag<global::System.Collections.IList>)).Clear();
        bool global::System.Collections.IList.Contains(object value) => AsInternal(default(InterfaceTag<global::System.Collections.IList>)).Contains(value);
        int global::System.Collections.IList.IndexOf(object value) => AsInternal(default(InterfaceTag<global::System.Collections.IList>)).IndexOf(value);
        void global::System.Collections.IList.Insert(int index, object value) => AsInternal(default(InterfaceTag<global::System.Collections.IList>)).Insert(index, value);
        void global::System.Collections.IList.Remove(object value) => AsInternal(default(InterfaceTag<global::System.Collections.IList>)).Remove(value);
        void global::System.Collections.IList.RemoveAt(int index) => AsInternal(default(InterfaceTag<global::System.Collections.IList>)).RemoveAt(index);
        /// <summary>
        /// InterfaceTag&lt;IEnumerable&gt; selects this overload, which returns the separate
        /// IEnumerable wrapper.
        /// </summary>
        private global::System.Collections.IEnumerable AsInternal(InterfaceTag<global::System.Collections.IEnumerable> _) => _lazy_global__System_Collections_IEnumerable ?? Make__lazy_global__System_Collections_IEnumerable();
        /// <summary>
        /// Enumeration goes through the IEnumerable wrapper, not through the view interface below.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.IEnumerable>)).GetEnumerator();
        /// <summary>
        /// Reads by unsigned index through the view interface; for example, GetAt(0) asks the
        /// native object for its first item.
        /// </summary>
        object global::Microsoft.UI.Xaml.Interop.IBindableVectorView.GetAt(uint index) =>
            ABI.Microsoft.UI.Xaml.Interop.IBindableVectorViewMethods.GetAt(_objRef_global__Microsoft_UI_Xaml_Interop_IBindableVectorView, index);
        /// <summary>
        /// Returns whether value was found and, through index, its position; index is a uint here,
        /// whereas IList.IndexOf returns an int.
        /// </summary>
        bool global::Microsoft.UI.Xaml.Interop.IBindableVectorView.IndexOf(object value, out uint index) =>
            ABI.Microsoft.UI.Xaml.Interop.IBindableVectorViewMethods.IndexOf(_objRef_global__Microsoft_UI_Xaml_Interop_IBindableVectorView, value, out index);
        uint global::Microsoft.UI.Xaml.Interop.IBindableVectorView.Size =>
            ABI.Microsoft.UI.Xaml.Interop.IBindableVectorViewMethods.get_Size(_objRef_global__Microsoft_UI_Xaml_Interop_IBindableVectorView);
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test decides.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return
                false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out parameter is set first so that each return path leaves it assigned.
            ppv = default;

            // IInspectable is returned NotHandled so that the runtime's own handling answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // We must use TryAs here instead of AsInterface because we don't want to necessarily throw if the native object doesn't implement this interface
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT means the native object supports the IID, and ppv holds
                // the pointer.
                return CustomQueryInterfaceResult.Handled;
            }

            // Any other IID goes back to the runtime's default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
