/*
 * Wraps a native Windows Runtime FileMappingMemoryBuffer so managed code can create one from a
 * name, a size and a read-only flag, and can then query or dispose it. The public constructor asks
 * a cached activation factory for a new native object, keeps the returned reference in _inner and
 * registers this wrapper against its pointer. The internal constructor instead wraps a reference
 * that already exists. Dispose, Get, IsValid and Size all go through a second reference for the
 * IMemoryBuffer interface, obtained lazily from the same native object. Equality, hashing and
 * interface queries all work on the native pointer rather than on managed state.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member

namespace Photos.Models
{
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.FileMappingMemoryBuffer))]
    [global::ABI.Photos.Models.FileMappingMemoryBufferRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Models.IFileMappingMemoryBuffer))]
    public sealed partial class FileMappingMemoryBuffer : global::Photos.Models.IMemoryBuffer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native pointer that gives this wrapper its identity in ==, in GetHashCode and in the
        /// registration done by the constructor.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Models_IFileMappingMemoryBuffer => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Photos_Models_IMemoryBuffer()
        {
            // If two threads race here, each calls As, but only the first result is stored. The
            // other thread's reference is dropped and both callers return the stored one, so every
            // member below shares a single IMemoryBuffer reference.
            Interlocked.CompareExchange(ref ___objRef_global__Photos_Models_IMemoryBuffer, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Photos.Models.IMemoryBufferMethods.IID), null);
            return ___objRef_global__Photos_Models_IMemoryBuffer;
        }
        private global::WinRT.IObjectReference _objRef_global__Photos_Models_IMemoryBuffer => ___objRef_global__Photos_Models_IMemoryBuffer ?? Make___objRef_global__Photos_Models_IMemoryBuffer();
        /// <summary>
        /// The static factory reference is reused only while it belongs to the current COM context.
        /// From any other context a fresh factory is fetched and replaces the cached one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Models_IFileMappingMemoryBufferFactory => ___objRef_global__Photos_Models_IFileMappingMemoryBufferFactory != null && ___objRef_global__Photos_Models_IFileMappingMemoryBufferFactory.IsInCurrentContext ? ___objRef_global__Photos_Models_IFileMappingMemoryBufferFactory : (___objRef_global__Photos_Models_IFileMappingMemoryBufferFactory = global::WinRT.ActivationFactory.Get("Photos.Models.FileMappingMemoryBuffer", ABI.Photos.Models.IFileMappingMemoryBufferFactoryMethods.IID));
        public FileMappingMemoryBuffer(string bufferName, uint bufferSize, bool readOnly)
        {
            // CreateInstance hands back a raw native pointer that this constructor owns until it
            // is released below.
            var ptr = _IFileMappingMemoryBufferFactoryMethods.CreateInstance(_objRef_global__Photos_Models_IFileMappingMemoryBufferFactory, bufferName, bufferSize, readOnly);
            try
            {
                // Wraps the pointer as a reference for the IFileMappingMemoryBuffer IID; ThisPtr
                // and NativeObject read this reference afterwards.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Photos.Models.IFileMappingMemoryBufferMethods.IID, false);
            }
            finally
            {
                // Runs in finally so the raw pointer from CreateInstance is released even if
                // wrapping throws. The wrapped reference in _inner keeps the object alive on its
                // own.
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(ptr);
            }
            // Must come after the assignment to _inner, because ThisPtr reads it. This ties the
            // native pointer to this managed instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper, so callers can pass empty native
        /// results straight through.
        /// </summary>
        public static global::Photos.Models.FileMappingMemoryBuffer FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Photos.Models.FileMappingMemoryBuffer>.FromAbi(thisPtr);

        /// <summary>
        /// Builds a wrapper around an existing reference by converting it to the
        /// IFileMappingMemoryBuffer IID. No activation takes place and nothing is registered.
        /// </summary>
        internal FileMappingMemoryBuffer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Photos.Models.IFileMappingMemoryBufferMethods.IID);

        /// <summary>
        /// Compares native pointers and treats null as zero. Two null operands are equal, and two
        /// distinct managed wrappers over the same native object are also equal.
        /// </summary>
        public static bool operator ==(global::Photos.Models.FileMappingMemoryBuffer x, global::Photos.Models.FileMappingMemoryBuffer y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::Photos.Models.FileMappingMemoryBuffer x, global::Photos.Models.FileMappingMemoryBuffer y) => !(x == y);
        public bool Equals(FileMappingMemoryBuffer other) => this == other;
        public override bool Equals(object obj) => obj is FileMappingMemoryBuffer o && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same lazy publish as the IMemoryBuffer reference: a losing thread's new
            // dictionary is discarded, and every caller gets the one that was stored first.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each of these forwards to the native IMemoryBuffer member. The first such call creates
        /// that interface reference.
        /// </summary>
        public void Dispose() => ABI.Photos.Models.IMemoryBufferMethods.Dispose(_objRef_global__Photos_Models_IMemoryBuffer);
        public ulong Get => ABI.Photos.Models.IMemoryBufferMethods.get_Get(_objRef_global__Photos_Models_IMemoryBuffer);
        public bool IsValid => ABI.Photos.Models.IMemoryBufferMethods.get_IsValid(_objRef_global__Photos_Models_IMemoryBuffer);
        public uint Size => ABI.Photos.Models.IMemoryBufferMethods.get_Size(_objRef_global__Photos_Models_IMemoryBuffer);

        /// <summary>
        /// Returns false for every IID, so the check in GetInterface never diverts a query.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime answers it with its default handling
            // instead of this native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
    
            // TryAs returns an HRESULT. Any negative value means the native object refused the IID
            // and the query falls through; otherwise ppv carries the interface pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled: CustomQueryInterfaceResult.Handled;
        }
    }
}
