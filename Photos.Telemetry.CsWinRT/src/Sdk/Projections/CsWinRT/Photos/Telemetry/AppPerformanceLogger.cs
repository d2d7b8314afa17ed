/*
 * Wraps a native Windows Runtime logger so managed code can call its logging methods and compare,
 * cast and query it like a managed object. Each instance holds one reference to the main
 * interface. That reference comes either from activating the class through a shared,
 * context-checked activation factory or from narrowing a reference passed in. A second reference,
 * for the logging interface, is queried from it lazily on the first logging call, and every
 * logging method forwards through it. Equality and hashing go by the native pointer, and interface
 * queries other than IInspectable are answered by the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable

namespace Photos.Telemetry
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Photos.Telemetry.AppPerformanceLogger))]
    [global::ABI.Photos.Telemetry.AppPerformanceLoggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Photos.Telemetry.IAppPerformanceLogger))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Telemetry")]
    public sealed class AppPerformanceLogger : global::Photos.Telemetry.ILogger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Main-interface reference, set once by either constructor; the native pointer and the
        /// lazily queried logging reference are both derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_IAppPerformanceLogger => _inner!;
        /// <summary>
        /// Null until the first logging call needs it.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__Photos_Telemetry_ILogger;
        /// <summary>
        /// Static, so all instances share one activation factory.
        /// </summary>
        private static global::WinRT.IObjectReference? ___objRef_global__Photos_Telemetry_AppPerformanceLogger;
        /// <summary>
        /// This dictionary and the next are created only when first read through the interface
        /// properties below.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private global::WinRT.IObjectReference Make___objRef_global__Photos_Telemetry_ILogger()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race, both return the single stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Photos_Telemetry_ILogger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Photos.Telemetry.ILoggerMethods.IID), null);
            return ___objRef_global__Photos_Telemetry_ILogger!;
        }
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_ILogger => ___objRef_global__Photos_Telemetry_ILogger ?? Make___objRef_global__Photos_Telemetry_ILogger();
        /// <summary>
        /// A cached factory is reused only if it belongs to the current context; otherwise a fresh
        /// one is fetched and replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_AppPerformanceLogger { get { var m = ___objRef_global__Photos_Telemetry_AppPerformanceLogger; return m is not null && m.IsInCurrentContext ? m : ___objRef_global__Photos_Telemetry_AppPerformanceLogger = global::WinRT.ActivationFactory.Get("Photos.Telemetry.AppPerformanceLogger"); } }
        /// <summary>
        /// Native pointer used for equality, hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="AppPerformanceLogger"/>
        /// </summary>
        /// <remarks>
        /// Returns null if <paramref name="thisPtr"/> is null.
        /// </remarks>
        public static global::Photos.Telemetry.AppPerformanceLogger FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            return thisPtr == default ? null! : global::WinRT.MarshalInspectable<global::Photos.Telemetry.AppPerformanceLogger>.FromAbi(thisPtr);
        }

        internal AppPerformanceLogger(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the main interface, so objRef must not be null.
            _inner = objRef.As(global::ABI.Photos.Telemetry.IAppPerformanceLoggerMethods.IID);
        }

        public AppPerformanceLogger()
        {
            // Activates a new native instance and keeps only its main-interface reference.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_AppPerformanceLogger, global::ABI.Photos.Telemetry.IAppPerformanceLoggerMethods.IID);
            // Must run after _inner is assigned, since ThisPtr reads it; registers this instance
            // against that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Two nulls are equal because both map to zero, while null and a live wrapper differ.
        /// Distinct wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Photos.Telemetry.AppPerformanceLogger x, global::Photos.Telemetry.AppPerformanceLogger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Photos.Telemetry.AppPerformanceLogger x, global::Photos.Telemetry.AppPerformanceLogger y) => !(x == y);
        public bool Equals(global::Photos.Telemetry.AppPerformanceLogger other) => this == other;

        public override bool Equals(object? obj) => obj is global::Photos.Telemetry.AppPerformanceLogger other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// Same race-safe lazy creation as the logging reference: the first stored dictionary wins
        /// and every caller gets it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache!; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData!; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The first logging call through any of these methods triggers the lazy query for the
        /// logging interface.
        /// </summary>
        public void LogMeasureEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields) => global::ABI.Photos.Telemetry.ILoggerMethods.LogMeasureEvent(_objRef_global__Photos_Telemetry_ILogger, eventName, fields);
        public void LogMeasureEventPII(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields) => global::ABI.Photos.Telemetry.ILoggerMethods.LogMeasureEventPII(_objRef_global__Photos_Telemetry_ILogger, eventName, fields);
        public void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingOptions options, global::Windows.Foundation.Diagnostics.LoggingLevel loggingLevel) => global::ABI.Photos.Telemetry.ILoggerMethods.LogEvent(_objRef_global__Photos_Telemetry_ILogger, eventName, fields, options, loggingLevel);
        /// <summary>
        /// Same as the overload above, plus a privacyDataTag passed through unchanged.
        /// </summary>
        public void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingOptions options, global::Windows.Foundation.Diagnostics.LoggingLevel loggingLevel, ulong privacyDataTag) => global::ABI.Photos.Telemetry.ILoggerMethods.LogEvent(_objRef_global__Photos_Telemetry_ILogger, eventName, fields, options, loggingLevel, privacyDataTag);
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test below can exclude an
        /// interface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled, so the runtime's default lookup supplies it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
            // holds the resulting pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object rejects fall back to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
