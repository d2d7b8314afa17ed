/*
 * Gives two static helpers for a XAML FrameworkElement, one that turns an element and a scale into
 * a RectInt32 and one that returns an awaitable readiness check, by passing each call to a native
 * WinRT runtime class. All static calls go through one cached activation factory reference, which
 * is fetched again when the calling COM context differs. Instances come only from marshaling,
 * through FromAbi or the internal constructor. Their native reference backs equality, hashing,
 * interface queries and the lazily built caches the WinRT runtime reads.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Photos
{
    namespace Utils
    {
        [global::WinRT.WindowsRuntimeType("Photos.Utils")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.FrameworkElementExtensions))]
        [global::ABI.Photos.Utils.FrameworkElementExtensionsRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Utils.IFrameworkElementExtensions))]
        public sealed partial class FrameworkElementExtensions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Native interface pointer of the wrapped object. Equality and hashing compare this
            /// value, so two wrappers around the same native object count as equal.
            /// </summary>
            private global::System.IntPtr ThisPtr
            {
                get
                {
                    if (_inner is not null)
                    {
                        return _inner.ThisPtr;
                    }
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
            private global::WinRT.IObjectReference _objRef_global__Photos_Utils_IFrameworkElementExtensions => _inner;
            /// <summary>
            /// Fetches the activation factory again on every call, with no caching, and casts it to
            /// the requested interface type I.
            /// </summary>
            public static I As<I>()
            {
                return global::WinRT.ActivationFactory.Get("Photos.Utils.FrameworkElementExtensions").AsInterface<I>();
            }
            /// <summary>
            /// Both statics share this reference, which is kept in a static field and reused only
            /// while it belongs to the calling COM context.
            /// </summary>
            private static global::WinRT.IObjectReference _objRef_global__Photos_Utils_IFrameworkElementExtensionsStatics
            {
                get
                {
                    global::WinRT.IObjectReference factory = ___objRef_global__Photos_Utils_IFrameworkElementExtensionsStatics;
                    // A reference obtained in another context is not reused. A new factory is
                    // fetched instead and overwrites the cached one.
                    if (factory is not null && factory.IsInCurrentContext)
                    {
                        return factory;
                    }
                    return ___objRef_global__Photos_Utils_IFrameworkElementExtensionsStatics = global::WinRT.ActivationFactory.Get("Photos.Utils.FrameworkElementExtensions", global::ABI.Photos.Utils.IFrameworkElementExtensionsStaticsMethods.IID);
                }
            }
            /// <summary>
            /// Arguments go unchanged to the native method through the cached factory, so the
            /// scaling and rectangle math happen natively.
            /// </summary>
            public static global::Windows.Graphics.RectInt32 TransformToRect(global::Microsoft.UI.Xaml.FrameworkElement element, double scale)
            {
                return global::ABI.Photos.Utils.IFrameworkElementExtensionsStaticsMethods.TransformToRect(_objRef_global__Photos_Utils_IFrameworkElementExtensionsStatics, element, scale);
            }
            public static global::Windows.Foundation.IAsyncOperation<bool> IsRootElementReadyOrWaitAsync(global::Microsoft.UI.Xaml.FrameworkElement rootElement)
            {
                return global::ABI.Photos.Utils.IFrameworkElementExtensionsStaticsMethods.IsRootElementReadyOrWaitAsync(_objRef_global__Photos_Utils_IFrameworkElementExtensionsStatics, rootElement);
            }

            /// <summary>
            /// A zero pointer maps to null without touching the marshaler; any other pointer is
            /// turned into the managed wrapper by MarshalInspectable.
            /// </summary>
            public static global::Photos.Utils.FrameworkElementExtensions FromAbi(global::System.IntPtr thisPtr)
            {
                if (thisPtr == global::System.IntPtr.Zero)
                    return null;

                return global::WinRT.MarshalInspectable<global::Photos.Utils.FrameworkElementExtensions>.FromAbi(thisPtr);
            }

            /// <summary>
            /// Queries the given reference for the instance interface and keeps the result in
            /// _inner, which NativeObject and ThisPtr then read.
            /// </summary>
            internal FrameworkElementExtensions(global::WinRT.IObjectReference objRef)
            {
                _inner = objRef.As(global::ABI.Photos.Utils.IFrameworkElementExtensionsMethods.IID);
            }

            /// <summary>
            /// A null operand counts as a zero pointer. For example, null == null is true, but null
            /// compared with a live wrapper is false because that wrapper's pointer is nonzero.
            /// </summary>
            public static bool operator ==(FrameworkElementExtensions x, FrameworkElementExtensions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
            public static bool operator !=(FrameworkElementExtensions x, FrameworkElementExtensions y) => !(x == y);
            public bool Equals(FrameworkElementExtensions other) => this == other;
            public override bool Equals(object obj) => obj is FrameworkElementExtensions o && this == o;
            public override int GetHashCode() => ThisPtr.GetHashCode();

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange stores the new dictionary only if the field is still null, so
                // threads that race here all return the one stored instance.
                System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            private bool IsOverridableInterface(Guid iid)
            {
                return false;
            }
            /// <summary>
            /// ppv starts at zero, so every NotHandled return hands back a null pointer.
            /// IInspectable is left to the runtime's default handling. Any other IID is answered by
            /// the native object, where a nonnegative HRESULT from TryAs means success.
            /// </summary>
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
            {
                ppv = global::System.IntPtr.Zero;
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
