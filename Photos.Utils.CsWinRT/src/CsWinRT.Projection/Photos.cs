/*
 * Exposes Windows Runtime types from the Photos.Utils namespace to C#: a pixel format enum, a
 * runtime class that wraps a native object and forwards each of its stream members to it, and
 * several callback delegate types. The class is built either through its activation factory, which
 * receives an existing IRandomAccessStream, or from an existing object reference, and in both
 * cases the native object ends up in _inner. Each stream, output, input and dispose call goes
 * through a per-interface object reference that is queried from that native object on first use
 * and then cached. Equality, hashing and custom QueryInterface all work from the same native
 * pointer.
 */
namespace Photos.Utils
{
    using System;
    using WinRT;
    /// <summary>
    /// The values are fixed integers because the enum crosses the Windows Runtime boundary as a
    /// number, so renumbering or reordering them would change what native code receives.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<PixelDataFormat>))]
    public enum PixelDataFormat
    {
        RGB = 0,
        RGBA = 1,
        BGRA = 2,
    }

    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.BackgroundDestructRandomAccessStreamDelegate))]
    [global::ABI.Photos.Utils.BackgroundDestructRandomAccessStreamDelegateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Utils.IBackgroundDestructRandomAccessStreamDelegate))]
    public sealed partial class BackgroundDestructRandomAccessStreamDelegate : global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the reference to the native object's default interface; both constructors set it,
        /// and ThisPtr, NativeObject, equality and hashing all read from it.
        /// </summary>
        private WinRT.IObjectReference _inner = null;
        /// <summary>
        /// These four fields are lazily filled caches, one per interface the class forwards to.
        /// Each stays null until its property below first needs it, then holds the result of
        /// querying the native object for that interface's IID.
        /// </summary>
        private WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        private WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        private WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        /// <summary>
        /// Shared by all instances, this caches the activation factory; the getter below replaces
        /// it when it was obtained in a different COM context.
        /// </summary>
        private static WinRT.IObjectReference ___objRef_global__Photos_Utils_IBackgroundDestructRandomAccessStreamDelegateFactory;

        /// <summary>
        /// This raw native pointer is used for identity: equality, hashing and
        /// RegisterObjectForInterface compare instances by it rather than by managed reference.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Photos_Utils_IBackgroundDestructRandomAccessStreamDelegate { get => _inner; }
        private WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream()
        {
            // CompareExchange stores the queried reference only if the field is still null, so
            // when two threads race, the first store wins and both callers return that same
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IRandomAccessStream, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        }
        /// <summary>
        /// The native object is queried only while the cache is null, so the QueryInterface call
        /// normally happens once per instance.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream { get => ___objRef_global__Windows_Storage_Streams_IRandomAccessStream ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream(); }
        private WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IOutputStream()
        {
            // This uses the same race-safe lazy fill as for IRandomAccessStream, keyed by the
            // IOutputStream IID; WriteAsync and FlushAsync use the result.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IOutputStream, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Streams.IOutputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IOutputStream;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream { get => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream(); }
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // This is the reference Dispose calls through, filled with the same pattern.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private WinRT.IObjectReference _objRef_global__System_IDisposable { get => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable(); }
        private WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStream()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IInputStream, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Streams.IInputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IInputStream;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream { get => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream(); }
        private static WinRT.IObjectReference _objRef_global__Photos_Utils_IBackgroundDestructRandomAccessStreamDelegateFactory
        {
            get
            {
                // The static field is copied to a local first, so the null check, the context
                // check and the return all see the same instance even if another thread replaces
                // the field meanwhile.
                var factory = ___objRef_global__Photos_Utils_IBackgroundDestructRandomAccessStreamDelegateFactory;
                // A factory obtained in another COM context is not reused; a fresh one is fetched
                // for the caller's context and overwrites the shared field.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Looks up the activation factory by runtime class name and asks it for the
                // factory interface that provides CreateInstance.
                return ___objRef_global__Photos_Utils_IBackgroundDestructRandomAccessStreamDelegateFactory = WinRT.ActivationFactory.Get("Photos.Utils.BackgroundDestructRandomAccessStreamDelegate", ABI.Photos.Utils.IBackgroundDestructRandomAccessStreamDelegateFactoryMethods.IID);
            }
        }
        public unsafe BackgroundDestructRandomAccessStreamDelegate(global::Windows.Storage.Streams.IRandomAccessStream randomAccessStream)
        {
            // Activates a new native instance through the factory, handing it the stream to wrap,
            // and gets back a raw pointer.
            IntPtr thisPtr = _IBackgroundDestructRandomAccessStreamDelegateFactoryMethods.CreateInstance(_objRef_global__Photos_Utils_IBackgroundDestructRandomAccessStreamDelegateFactory, randomAccessStream);
            try
            {
                // The object reference is built while the raw pointer is still valid; the finally
                // block then releases the pointer returned by CreateInstance even if this step
                // throws.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Photos.Utils.IBackgroundDestructRandomAccessStreamDelegateMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Must run after _inner is set, because ThisPtr reads _inner to find the pointer this
            // wrapper is registered against.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A null pointer gives null without calling the marshaller. Any other pointer is converted
        /// by MarshalInspectable and cast to this class, so an object of another class makes the
        /// cast throw.
        /// </summary>
        public static global::Photos.Utils.BackgroundDestructRandomAccessStreamDelegate FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Photos.Utils.BackgroundDestructRandomAccessStreamDelegate)WinRT.MarshalInspectable<global::Photos.Utils.BackgroundDestructRandomAccessStreamDelegate>.FromAbi(thisPtr);
        /// <summary>
        /// Used when an object reference already exists: it queries that reference for the default
        /// interface instead of activating a new instance, and does no registration.
        /// </summary>
        internal BackgroundDestructRandomAccessStreamDelegate(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Photos.Utils.IBackgroundDestructRandomAccessStreamDelegateMethods.IID); }

        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero. Two nulls are equal, null never
        /// equals a live instance, and two distinct wrappers around the same native object are
        /// equal.
        /// </summary>
        public static bool operator ==(BackgroundDestructRandomAccessStreamDelegate x, BackgroundDestructRandomAccessStreamDelegate y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(BackgroundDestructRandomAccessStreamDelegate x, BackgroundDestructRandomAccessStreamDelegate y) => !(x == y);
        public bool Equals(BackgroundDestructRandomAccessStreamDelegate other) => this == other;
        public override bool Equals(object obj) => obj is BackgroundDestructRandomAccessStreamDelegate other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject is simply _inner, so queries made through IWinRTObject reach the same
        /// native object as the stream calls.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner as WinRT.IObjectReference;

        /// <summary>
        /// Created on first access through QueryInterfaceCache with the same CompareExchange
        /// pattern, so concurrent first readers share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache
        {
            get => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        }

        /// <summary>
        /// Holds per-type data for IWinRTObject and is created with the same lazy, race-safe
        /// pattern as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData
        {
            get => _additionalTypeData ?? MakeAdditionalTypeData();
        }

        /// <summary>
        /// Every IRandomAccessStream member forwards straight to the native object through the
        /// cached reference and keeps no state on the managed side. The attribute lets the platform
        /// analyzer warn when callers target earlier Windows versions.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position) => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position) => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public void Seek(ulong position) => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream() => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        /// <summary>
        /// Write and flush go through the IOutputStream reference and return the native
        /// asynchronous operation, which the caller must await or observe.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        /// <summary>
        /// Dispose calls the native IDisposable on the wrapped object; it does not release _inner
        /// or the cached interface references.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Buffer, count and options pass through unchanged to the native IInputStream; the
        /// returned operation yields the buffer holding the data read.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public bool CanRead => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanRead(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public bool CanWrite => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanWrite(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public ulong Position => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Position(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        /// <summary>
        /// Both the getter and the setter call the native object each time, so Size is never cached
        /// here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public ulong Size { get => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream); set => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.set_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, value); }


        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so the first test in GetInterface only ever excludes
            // IInspectable.
            return false;
        }

        /// <summary>
        /// Lets a COM caller that queries this managed wrapper reach the native object's interfaces
        /// directly.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value means success, and ppv then holds the
            // native object's pointer for the requested IID.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // An interface the native object lacks falls back to NotHandled, so the runtime's
            // normal lookup on the managed object decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Parameterless callback exposed as a Windows Runtime delegate; the helper type named in the
    /// attribute marshals it across the boundary.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.OnUserFeedbackRequestedDelegate))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Photos.Utils.OnUserFeedbackRequestedDelegateWinRTTypeDetails))]
    public delegate void OnUserFeedbackRequestedDelegate();

    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.OnUserCloseDelegate))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Photos.Utils.OnUserCloseDelegateWinRTTypeDetails))]
    public delegate void OnUserCloseDelegate();

    /// <summary>
    /// The save callback's arguments cross the boundary as plain int and bool values; nothing here
    /// gives saveType or bufferSize any further meaning.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.OnUserSaveDelegate))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Photos.Utils.OnUserSaveDelegateWinRTTypeDetails))]
    public delegate void OnUserSaveDelegate(int saveType, int bufferSize, bool hasTransparencyBeenAdded, bool requiresProvenance);

    /// <summary>
    /// The package name reaches managed code as an ordinary string.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.OnWCRPackageDownloadRequestedDelegate))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Photos.Utils.OnWCRPackageDownloadRequestedDelegateWinRTTypeDetails))]
    public delegate void OnWCRPackageDownloadRequestedDelegate(string packageName);

    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.OnThumbnailLoadedDelegate))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Photos.Utils.OnThumbnailLoadedDelegateWinRTTypeDetails))]
    public delegate void OnThumbnailLoadedDelegate();
}
