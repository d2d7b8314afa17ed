/*
 * Sets up two iterable projections, one of strings and one of Package, by handing each one's First
 * function pointer to the shared enumerable helper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using static global::System.Runtime.InteropServices.ComWrappers;

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_String
    {
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// The initializer runs Init once, on first access to the class; EnsureInitialized reads
        /// this value to force that setup and always gets true.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<string, nint>.InitRcwHelper(&First);
            return true;
        }
    }
    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_ApplicationModel_Package
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();

        private unsafe static bool Init()
        {
            // Same setup as the string iterable, but for Package elements.
            ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.ApplicationModel.Package, nint>.InitRcwHelper(&First);
            return true;
        }
    }
}
