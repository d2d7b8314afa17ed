/*
 * Wraps a native WinRT event-args object that can hand out a Windows.Foundation.Deferral and the
 * original RoutedEventArgs. Instances come only from marshaling: FromAbi or the internal
 * constructor wrap a native reference and store it in _inner. Both instance methods call into
 * native code through that reference. Equality, hashing and interface queries all use the same
 * native pointer, and the two runtime caches are created lazily on first access.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Photos
{
    namespace Utils
    {
        [global::WinRT.WindowsRuntimeType("Photos.Utils")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.FrameworkElementLoadedEventArgs))]
        [global::ABI.Photos.Utils.FrameworkElementLoadedEventArgsRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Utils.IFrameworkElementLoadedEventArgs))]
        public sealed partial class FrameworkElementLoadedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Native pointer that equality and hashing compare, so wrappers around one native
            /// object are equal.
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
            /// <summary>
            /// Instance methods read the reference through this property, so every call uses the
            /// interface obtained in the constructor.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Photos_Utils_IFrameworkElementLoadedEventArgs => _inner;
            /// <summary>
            /// A zero pointer returns null at once; any other pointer is wrapped by
            /// MarshalInspectable.
            /// </summary>
            public static global::Photos.Utils.FrameworkElementLoadedEventArgs FromAbi(global::System.IntPtr thisPtr)
            {
                if (thisPtr == global::System.IntPtr.Zero)
                    return null;

                return global::WinRT.MarshalInspectable<global::Photos.Utils.FrameworkElementLoadedEventArgs>.FromAbi(thisPtr);
            }

            /// <summary>
            /// Queries the reference for the instance interface. If that query fails, no wrapper is
            /// built.
            /// </summary>
            internal FrameworkElementLoadedEventArgs(global::WinRT.IObjectReference objRef)
            {
                _inner = objRef.As(global::ABI.Photos.Utils.IFrameworkElementLoadedEventArgsMethods.IID);
            }

            /// <summary>
            /// Null is treated as a zero pointer, so two nulls are equal and null never equals a
            /// live wrapper.
            /// </summary>
            public static bool operator ==(FrameworkElementLoadedEventArgs x, FrameworkElementLoadedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
            public static bool operator !=(FrameworkElementLoadedEventArgs x, FrameworkElementLoadedEventArgs y) => !(x == y);
            public bool Equals(FrameworkElementLoadedEventArgs other) => this == other;
            public override bool Equals(object obj) => obj is FrameworkElementLoadedEventArgs o && this == o;
            public override int GetHashCode() => ThisPtr.GetHashCode();

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Only the first thread to reach this installs its dictionary; later or racing
                // threads read back that same stored one.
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

            /// <summary>
            /// Each call crosses into native code and returns a new Deferral result; nothing is
            /// cached on the managed side.
            /// </summary>
            public global::Windows.Foundation.Deferral GetDeferral()
            {
                return global::ABI.Photos.Utils.IFrameworkElementLoadedEventArgsMethods.GetDeferral(_objRef_global__Photos_Utils_IFrameworkElementLoadedEventArgs);
            }
            /// <summary>
            /// OriginalArgs is a method, not a property, and it fetches the RoutedEventArgs from
            /// native code on every call.
            /// </summary>
            public global::Microsoft.UI.Xaml.RoutedEventArgs OriginalArgs()
            {
                return global::ABI.Photos.Utils.IFrameworkElementLoadedEventArgsMethods.OriginalArgs(_objRef_global__Photos_Utils_IFrameworkElementLoadedEventArgs);
            }
            private bool IsOverridableInterface(Guid iid)
            {
                return false;
            }
            /// <summary>
            /// ppv is zeroed first so each NotHandled path returns a null pointer. IInspectable is
            /// left to default handling. Other IIDs succeed when TryAs returns a nonnegative
            /// HRESULT.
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
