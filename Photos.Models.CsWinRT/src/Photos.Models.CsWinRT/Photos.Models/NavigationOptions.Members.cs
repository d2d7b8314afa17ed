/*
 * Declares NavigationOptions' interop fields, including static references for the runtime class
 * and for its factory. It also declares two factory calls that build an options object: one from
 * the navigation-stack flag alone, and one that also takes a NavigationTransitionInfo. Both calls
 * return the new object's ABI pointer. FrameNavigator reads the flag and the transition from such
 * options when it navigates.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Photos.Models
{
    public sealed partial class NavigationOptions
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Models_NavigationOptions;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Models_INavigationOptionsFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        internal static class _INavigationOptionsFactoryMethods
        {
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, bool isNavigationStackEnabled)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // Slot 6 is the factory's first method. The flag is sent as one byte, 1 for true
                // and 0 for false.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, nint*, int>**)ThisPtr)[6](ThisPtr, (byte)(isNavigationStackEnabled ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }

            /// <summary>
            /// This overload adds a transition, and it uses the next factory slot, 7.
            /// </summary>
            public static unsafe nint CreateInstance2(global::WinRT.IObjectReference _obj, bool isNavigationStackEnabled, global::Microsoft.UI.Xaml.Media.Animation.NavigationTransitionInfo transitionInfo)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __transitionInfo = default;
                nint __retval = default;
                try
                {
                    // The marshaler is created inside the try block so that the finally releases
                    // it on every path, including when the native call throws.
                    __transitionInfo = global::ABI.Microsoft.UI.Xaml.Media.Animation.NavigationTransitionInfo.CreateMarshaler2(transitionInfo);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, nint, nint*, int>**)ThisPtr)[7](ThisPtr, (byte)(isNavigationStackEnabled ? 1 : 0), global::WinRT.MarshalInspectable<object>.GetAbi(__transitionInfo), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Releases the transition marshaler after the call, whether the call succeeded
                    // or threw.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__transitionInfo);
                }
            }
        }
    }
}
