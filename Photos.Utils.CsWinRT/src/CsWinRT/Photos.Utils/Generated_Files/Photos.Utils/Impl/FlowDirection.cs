/*
 * Wraps the native Photos.Utils.FlowDirection runtime class. Its static calls, IsRTL and
 * GetLocalizedFlowDirection, go through a statics-interface factory reference that is cached per
 * COM context. There is no public constructor: instances come from FromAbi or from the internal
 * constructor around an existing native reference. Equality and hashing compare native pointers.
 * The IWinRTObject caches are created lazily, and GetInterface forwards non-IInspectable queries
 * to _inner.
 */
#nullable enable
namespace Photos.Utils
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Utils.FlowDirection))]
    [global::ABI.Photos.Utils.FlowDirectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Photos.Utils.IFlowDirection))]
    public sealed partial class FlowDirection :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Returns the native pointer for the <see langword="default"/> interface of the current instance.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the <see cref="global::WinRT.IObjectReference"/> for the <see langword="default"/> interface of the current instance with the specified IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Photos_Utils_IFlowDirection => _inner;

        /// <inheritdoc cref="global::Photos.Utils.IFlowDirection.As{I}()"/>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Photos.Utils.FlowDirection").AsInterface<I>();

        /// <summary>
        /// Returns the static object of this type.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Utils_IFlowDirectionStatics
        {
            // Backs both static calls, so they share one factory reference per context instead of
            // fetching it per call.
            get
            {
                // A cached reference is reused only if it exists and belongs to the calling COM
                // context. Otherwise execution falls through to a fresh fetch.
                if (___objRef_global__Photos_Utils_IFlowDirectionStatics is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetches the factory by class name for the statics IID and overwrites the cache.
                // Racing threads may both fetch, and the later store wins.
                return ___objRef_global__Photos_Utils_IFlowDirectionStatics = global::WinRT.ActivationFactory.Get("Photos.Utils.FlowDirection", global::ABI.Photos.Utils.IFlowDirectionStaticsMethods.IID);
            }
        }

        /// <inheritdoc cref="global::Photos.Utils.IFlowDirectionStatics.IsRTL()"/>
        public static bool IsRTL() => global::ABI.Photos.Utils.IFlowDirectionStaticsMethods.IsRTL(_objRef_global__Photos_Utils_IFlowDirectionStatics);

        /// <inheritdoc cref="global::Photos.Utils.IFlowDirectionStatics.GetLocalizedFlowDirection()"/>
        public static global::Microsoft.UI.Xaml.FlowDirection GetLocalizedFlowDirection() => global::ABI.Photos.Utils.IFlowDirectionStaticsMethods.GetLocalizedFlowDirection(_objRef_global__Photos_Utils_IFlowDirectionStatics);
        /// <summary>
        /// Gets an instance from the ABI pointer.
        /// </summary>
        public static global::Photos.Utils.FlowDirection FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Photos.Utils.FlowDirection>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an <see cref="FlowDirection"/> instance from an existing native object reference.
        /// </summary>
        internal FlowDirection(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default interface and keeps the result. Nothing
            // is activated here, unlike a factory-based creation.
            _inner = objRef.As(global::ABI.Photos.Utils.IFlowDirectionMethods.IID);
        }

        /// <inheritdoc cref="object.Equals(object)"/>
        public static bool operator ==(global::Photos.Utils.FlowDirection x, global::Photos.Utils.FlowDirection y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);

        /// <inheritdoc cref="object.Equals(object)"/>
        public static bool operator !=(global::Photos.Utils.FlowDirection x, global::Photos.Utils.FlowDirection y) => !(x == y);

        /// <inheritdoc cref="object.Equals(object)"/>
        public bool Equals(global::Photos.Utils.FlowDirection other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is FlowDirection other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first store into a null field takes effect, so concurrent callers cannot
            // end up with different dictionaries.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the field, not the local allocation, so a thread that lost the race still
            // gets the shared instance.
            return _queryInterfaceCache;
        }

        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same race rule for the type-data dictionary: one dictionary is kept, and
            // any other is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Determines if the interface is overridable (protected virtual) or sealed (hidden and non-virtual).
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface only special-cases IInspectable.
            return false;
        }
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so that the early NotHandled path returns a zero pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            // Success is any non-negative HRESULT from TryAs on the native object. A failure
            // returns NotHandled on the next line.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
