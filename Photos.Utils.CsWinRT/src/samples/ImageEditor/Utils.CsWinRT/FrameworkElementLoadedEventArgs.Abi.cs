/*
 * Lets managed code read a native FrameworkElementLoadedEventArgs through its interface.
 * GetDeferral and OriginalArgs call slots 6 and 7 of the native vtable, wrap the returned pointers
 * as a Deferral and a RoutedEventArgs, and release the raw pointers in finally blocks. The ABI
 * interface forwards calls made on the public interface to those methods. It uses the object
 * reference the wrapper holds for that interface type.
 */
#nullable disable
namespace Photos.Utils
{
    public sealed partial class FrameworkElementLoadedEventArgs
    {
        /// <summary>
        /// Native reference for this instance; null until it is set.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }
}
namespace ABI.Photos.Utils
{
    internal static class IFrameworkElementLoadedEventArgsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x4A, 0xEA, 0x53, 0xB4, 0x27, 0xA9, 0x9B, 0x58, 0x85, 0xF6, 0x74, 0x50, 0xDD, 0xED, 0x88, 0x10 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The native pointer returned in __retval is wrapped by Deferral.FromAbi and then disposed
        /// in finally. This happens even when the call or the wrapping throws.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, since only its raw
                // ThisPtr was passed in.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.Deferral.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.Deferral.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same pattern as GetDeferral, one slot later, producing the original routed event
        /// arguments through RoutedEventArgs.FromAbi.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.RoutedEventArgs OriginalArgs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.RoutedEventArgs.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.RoutedEventArgs.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Lets a wrapper that does not declare the public interface be cast to it at run time, with
    /// these bodies doing the work.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B453EA4A-A927-589B-85F6-7450DDED8810")]
    internal interface IFrameworkElementLoadedEventArgs : global::Photos.Utils.IFrameworkElementLoadedEventArgs
    {
        /// <summary>
        /// Looks up the reference for the public interface's type handle on every call, then
        /// forwards to the Methods class.
        /// </summary>
        global::Windows.Foundation.Deferral global::Photos.Utils.IFrameworkElementLoadedEventArgs.GetDeferral() => global::ABI.Photos.Utils.IFrameworkElementLoadedEventArgsMethods.GetDeferral(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IFrameworkElementLoadedEventArgs).TypeHandle));
        global::Microsoft.UI.Xaml.RoutedEventArgs global::Photos.Utils.IFrameworkElementLoadedEventArgs.OriginalArgs() => global::ABI.Photos.Utils.IFrameworkElementLoadedEventArgsMethods.OriginalArgs(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Utils.IFrameworkElementLoadedEventArgs).TypeHandle));
    }
}
