/*
 * EnsureInitialized forces the one-time Init call for the string-to-string map view instantiation
 * by reading Initialized.
 */
using System.Runtime.InteropServices;
using WinRT.Interop;
using static global::System.Runtime.InteropServices.ComWrappers;

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IMapView_2_String__String
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }
}
