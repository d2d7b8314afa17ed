/*
 * Wraps a native Windows Runtime logger object so managed code can call it as an ILogger. The
 * public constructor creates a new native instance through an activation factory that is cached
 * per context, and stores its default-interface reference in _inner. The internal constructor and
 * FromAbi instead wrap a native object that already exists. The logging calls go through a second
 * reference, to the ILogger interface, which is queried from _inner on first use and then kept.
 * Equality, hashing and interface queries all work from the same native pointer, so two wrappers
 * over one native object behave as the same object.
 */
#pragma warning disable 0105
using System;
using ABI.System;
using global::System;
using WinRT;
#pragma warning restore 0105
namespace Photos.Telemetry
{
#pragma warning disable CA2259
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.AppTelemetryLogger))]
    [global::ABI.Photos.Telemetry.AppTelemetryLoggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Telemetry.IAppTelemetryLogger))]
    public sealed partial class AppTelemetryLogger : global::Photos.Telemetry.ILogger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer of the default interface; the equality operator and GetHashCode below are
        /// both based on it.
        /// </summary>
        private nint ThisPtr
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
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_IAppTelemetryLogger
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Stores the ILogger reference only if the field is still null. When two threads race, the
        /// losing reference is dropped and both threads return the one that was stored, so every
        /// caller shares a single reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Photos_Telemetry_ILogger()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Photos_Telemetry_ILogger, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Photos.Telemetry.ILoggerMethods.IID), null);
            return ___objRef_global__Photos_Telemetry_ILogger;
        }
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_ILogger
        {
            get
            {
                return ___objRef_global__Photos_Telemetry_ILogger ?? Make___objRef_global__Photos_Telemetry_ILogger();
            }
        }
        /// <summary>
        /// The factory is cached across all instances but reused only while it belongs to the
        /// caller's context. A caller in another context fetches a new factory and overwrites the
        /// cache, so the field holds the factory of whichever context fetched it last.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_AppTelemetryLogger
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Photos_Telemetry_AppTelemetryLogger;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Photos_Telemetry_AppTelemetryLogger = global::WinRT.ActivationFactory.Get("Photos.Telemetry.AppTelemetryLogger");
            }
        }
        public AppTelemetryLogger()
        {
            // Asks the factory for a new instance and keeps it as the default IAppTelemetryLogger
            // interface. This has to come first because ThisPtr, read on the next line, depends on
            // _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_AppTelemetryLogger, global::ABI.Photos.Telemetry.IAppTelemetryLoggerMethods.IID);
            // Associates this wrapper with its native pointer in the interop layer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static AppTelemetryLogger FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper without going through the marshaler.
            if (thisPtr == nint.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AppTelemetryLogger>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object by querying it for the default interface; unlike the
        /// public constructor, it does not register the wrapper.
        /// </summary>
        internal AppTelemetryLogger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Telemetry.IAppTelemetryLoggerMethods.IID);
        }
        public static bool operator ==(AppTelemetryLogger x, AppTelemetryLogger y)
        {
            // A null operand counts as pointer zero, so two nulls are equal and a null never
            // equals a live wrapper. Two separate wrappers around the same native object are
            // equal, because only their pointers are compared.
            return (x is not null ? x.ThisPtr : nint.Zero) == (y is not null ? y.ThisPtr : nint.Zero);
        }
        public static bool operator !=(AppTelemetryLogger x, AppTelemetryLogger y)
        {
            return !(x == y);
        }
        public bool Equals(AppTelemetryLogger other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            AppTelemetryLogger that = obj as AppTelemetryLogger;
            // When obj is null or of another type, the cast yields null and the result is false,
            // so the operator is never reached.
            return that is not null && this == that;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers get equal hashes.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                // Reports that a native object stands behind this wrapper; NativeObject returns it
                // as _inner.
                return true;
            }
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Uses the same publish-if-null pattern as the ILogger reference: the first dictionary
        /// stored wins, and every caller receives that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get
            {
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get
            {
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }
        public void LogMeasureEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            // Logging calls use the ILogger reference rather than _inner, so the first call to any
            // of them triggers the interface query.
            global::ABI.Photos.Telemetry.ILoggerMethods.LogMeasureEvent(_objRef_global__Photos_Telemetry_ILogger, eventName, fields);
        }
        public void LogMeasureEventPII(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            global::ABI.Photos.Telemetry.ILoggerMethods.LogMeasureEventPII(_objRef_global__Photos_Telemetry_ILogger, eventName, fields);
        }
        public void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingOptions options, global::Windows.Foundation.Diagnostics.LoggingLevel loggingLevel)
        {
            global::ABI.Photos.Telemetry.ILoggerMethods.LogEvent(_objRef_global__Photos_Telemetry_ILogger, eventName, fields, options, loggingLevel);
        }
        /// <summary>
        /// Same as the overload above, with privacyDataTag passed through as an extra argument.
        /// </summary>
        public void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingOptions options, global::Windows.Foundation.Diagnostics.LoggingLevel loggingLevel, ulong privacyDataTag)
        {
            global::ABI.Photos.Telemetry.ILoggerMethods.LogEvent(_objRef_global__Photos_Telemetry_ILogger, eventName, fields, options, loggingLevel, privacyDataTag);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface below sets aside only IInspectable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = nint.Zero;
            // IInspectable requests are left to the runtime's default handling. Every other
            // request is forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv. Otherwise the runtime carries on with its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CA2259
}
