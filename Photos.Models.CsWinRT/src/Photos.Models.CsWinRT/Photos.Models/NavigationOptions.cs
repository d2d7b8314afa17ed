/*
 * Wraps a native NavigationOptions object that exposes whether the navigation stack is enabled and
 * a XAML navigation transition. The parameterless constructor activates a default instance through
 * the plain activation factory. The other two constructors go through a separate factory interface
 * and pass either the flag alone or the flag with a NavigationTransitionInfo. Both factory
 * references are cached statically and refreshed when the COM context changes. After creation the
 * two properties are read-only views forwarded to _inner, which also supplies the pointer used for
 * equality, hashing and interface queries.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.NavigationOptions))]
    [global::ABI.Photos.Models.NavigationOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Models.INavigationOptions))]
    public sealed partial class NavigationOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Pointer read by equality, by hashing and by each constructor's registration.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Models_INavigationOptions => _inner;
        /// <summary>
        /// Plain activation factory with no specific IID, used only by the parameterless
        /// constructor. It is cached while IsInCurrentContext holds.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Models_NavigationOptions => ___objRef_global__Photos_Models_NavigationOptions != null && ___objRef_global__Photos_Models_NavigationOptions.IsInCurrentContext ? ___objRef_global__Photos_Models_NavigationOptions : (___objRef_global__Photos_Models_NavigationOptions = global::WinRT.ActivationFactory.Get("Photos.Models.NavigationOptions"));
        public NavigationOptions()
        {
            // ActivateInstanceUnsafe creates a default instance and returns a reference already
            // typed to INavigationOptions. Unlike the other two constructors, this one therefore
            // has no raw pointer to release.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Models_NavigationOptions, ABI.Photos.Models.INavigationOptionsMethods.IID);
            
            // Registration comes after _inner is assigned, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separate cache for the factory interface that takes arguments; it is refreshed
        /// independently of the plain factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Models_INavigationOptionsFactory => ___objRef_global__Photos_Models_INavigationOptionsFactory != null && ___objRef_global__Photos_Models_INavigationOptionsFactory.IsInCurrentContext ? ___objRef_global__Photos_Models_INavigationOptionsFactory : (___objRef_global__Photos_Models_INavigationOptionsFactory = global::WinRT.ActivationFactory.Get("Photos.Models.NavigationOptions", ABI.Photos.Models.INavigationOptionsFactoryMethods.IID));
        public NavigationOptions(bool isNavigationStackEnabled)
        {
            // Sends only the flag. The native factory returns a raw pointer that this constructor
            // owns until the finally block.
            var ptr = _INavigationOptionsFactoryMethods.CreateInstance(_objRef_global__Photos_Models_INavigationOptionsFactory, isNavigationStackEnabled);
            try
            {
                // Wrapped as an INavigationOptions reference, which keeps the object alive once
                // the raw pointer is released.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Photos.Models.INavigationOptionsMethods.IID, false);
            }
            finally
            {
                // Released on every path, including when wrapping throws.
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public NavigationOptions(bool isNavigationStackEnabled, global::Microsoft.UI.Xaml.Media.Animation.NavigationTransitionInfo transitionInfo)
        {
            // CreateInstance2 is the overload that also takes the transition; the remaining steps
            // match the single-argument constructor.
            var ptr = _INavigationOptionsFactoryMethods.CreateInstance2(_objRef_global__Photos_Models_INavigationOptionsFactory, isNavigationStackEnabled, transitionInfo);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Photos.Models.INavigationOptionsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(ptr);
            }
            // As in the other constructors, this runs only after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshalled to a wrapper.
        /// </summary>
        public static global::Photos.Models.NavigationOptions FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Photos.Models.NavigationOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference converted to the INavigationOptions IID, skipping both
        /// activation and registration.
        /// </summary>
        internal NavigationOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Photos.Models.INavigationOptionsMethods.IID);

        /// <summary>
        /// Null is compared as a zero pointer. For example, two wrappers over the same native
        /// object are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(global::Photos.Models.NavigationOptions x, global::Photos.Models.NavigationOptions y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::Photos.Models.NavigationOptions x, global::Photos.Models.NavigationOptions y) => !(x == y);
        public bool Equals(NavigationOptions other) => this == other;
        public override bool Equals(object obj) => obj is NavigationOptions o && this == o;
        /// <summary>
        /// The hash is taken from the same pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary published wins, and a racing thread's copy is discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same rule applies to the type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both properties read the native object on every access; nothing is cached on the managed
        /// side.
        /// </summary>
        public bool IsNavigationStackEnabled => ABI.Photos.Models.INavigationOptionsMethods.get_IsNavigationStackEnabled(_objRef_global__Photos_Models_INavigationOptions);
        public global::Microsoft.UI.Xaml.Media.Animation.NavigationTransitionInfo TransitionInfo => ABI.Photos.Models.INavigationOptionsMethods.get_TransitionInfo(_objRef_global__Photos_Models_INavigationOptions);

        /// <summary>
        /// Always false, so no query is diverted.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is answered by the runtime's default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
    
            // A negative HRESULT from TryAs means the IID is unsupported and gives NotHandled;
            // otherwise ppv carries the interface.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled: CustomQueryInterfaceResult.Handled;
        }
    }
}
