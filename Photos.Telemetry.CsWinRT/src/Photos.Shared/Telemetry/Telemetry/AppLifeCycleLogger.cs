/*
 * Managed wrapper for a native logging object. The public constructor obtains a cached activation
 * factory, creates the native instance and stores its interface reference in _inner. Each logging
 * method forwards to a second interface reference, which is queried from that native object the
 * first time it is needed. Equality, hashing and COM identity all rest on the native pointer. The
 * lazily built caches use Interlocked.CompareExchange, so the first value stored wins and threads
 * that race all read that same value.
 */
using Windows.Foundation.Diagnostics;

namespace Photos.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.AppLifeCycleLogger))]
    [ABI.Photos.Telemetry.AppLifeCycleLoggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Telemetry.IAppLifeCycleLogger))]
    public sealed partial class AppLifeCycleLogger : global::Photos.Telemetry.ILogger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Raw native interface pointer. The constructor registers it, and equality and hashing
        /// compare it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_IAppLifeCycleLogger => _inner;

        /// <summary>
        /// CompareExchange stores the queried reference only if the field is still null, and the
        /// method returns the field rather than its own query result. Two racing callers therefore
        /// both receive the same reference, and the losing query is dropped.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Photos_Telemetry_ILogger()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Photos_Telemetry_ILogger, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Photos.Telemetry.ILoggerMethods.IID), null);
            return ___objRef_global__Photos_Telemetry_ILogger;
        }
        private WinRT.IObjectReference _objRef_global__Photos_Telemetry_ILogger => ___objRef_global__Photos_Telemetry_ILogger ?? Make___objRef_global__Photos_Telemetry_ILogger();

        /// <summary>
        /// The cached factory is reused only while it belongs to the current COM context. From any
        /// other context it is fetched again and overwrites the cache.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Photos_Telemetry_AppLifeCycleLogger
        {
            get
            {
                var ___objRef = ___objRef_global__Photos_Telemetry_AppLifeCycleLogger;
                if (___objRef != null && ___objRef.IsInCurrentContext)
                {
                    return ___objRef;
                }
                return ___objRef_global__Photos_Telemetry_AppLifeCycleLogger = WinRT.ActivationFactory.Get("Photos.Telemetry.AppLifeCycleLogger");
            }
        }

        /// <summary>
        /// Activation must come first, because ThisPtr reads _inner. Registration then ties this
        /// managed wrapper to that pointer before the wrapper helper is initialized.
        /// </summary>
        public AppLifeCycleLogger()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_AppLifeCycleLogger, global::ABI.Photos.Telemetry.IAppLifeCycleLoggerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper around nothing.
        /// </summary>
        public static global::Photos.Telemetry.AppLifeCycleLogger FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Photos.Telemetry.AppLifeCycleLogger>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference by querying it for the class interface. Unlike the
        /// public constructor, it does not register the object.
        /// </summary>
        internal AppLifeCycleLogger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Telemetry.IAppLifeCycleLoggerMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero. Two nulls are therefore equal, null never equals a live
        /// wrapper, and two wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Photos.Telemetry.AppLifeCycleLogger x, global::Photos.Telemetry.AppLifeCycleLogger y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(global::Photos.Telemetry.AppLifeCycleLogger x, global::Photos.Telemetry.AppLifeCycleLogger y) => !(x == y);

        public bool Equals(global::Photos.Telemetry.AppLifeCycleLogger other) => this == other;

        public override bool Equals(object obj) => obj is global::Photos.Telemetry.AppLifeCycleLogger that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Same first-writer-wins lazy creation as the logger reference. A dictionary built by a
        /// losing thread is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each logging call forwards its arguments unchanged to the native logger interface. The
        /// first call triggers the lazy interface query.
        /// </summary>
        public void LogMeasureEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
            => global::ABI.Photos.Telemetry.ILoggerMethods.LogMeasureEvent(_objRef_global__Photos_Telemetry_ILogger, eventName, fields);

        public void LogMeasureEventPII(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
            => global::ABI.Photos.Telemetry.ILoggerMethods.LogMeasureEventPII(_objRef_global__Photos_Telemetry_ILogger, eventName, fields);

        public void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingOptions options, global::Windows.Foundation.Diagnostics.LoggingLevel loggingLevel)
            => global::ABI.Photos.Telemetry.ILoggerMethods.LogEvent(_objRef_global__Photos_Telemetry_ILogger, eventName, fields, options, loggingLevel);

        /// <summary>
        /// This overload adds a privacy data tag and passes it along with the other arguments.
        /// </summary>
        public void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingOptions options, global::Windows.Foundation.Diagnostics.LoggingLevel loggingLevel, ulong privacyDataTag)
            => global::ABI.Photos.Telemetry.ILoggerMethods.LogEvent(_objRef_global__Photos_Telemetry_ILogger, eventName, fields, options, loggingLevel, privacyDataTag);

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can decline an IID early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Requests for IInspectable are left to the runtime's default handling. Every other IID is
        /// queried on the native object, and a non-negative result means ppv now holds the
        /// interface.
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
