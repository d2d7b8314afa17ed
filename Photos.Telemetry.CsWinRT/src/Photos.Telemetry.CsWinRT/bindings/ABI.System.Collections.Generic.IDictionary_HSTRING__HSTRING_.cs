/*
 * Registers, once per process, the function pointers behind the string-to-string map projection,
 * then forces the one-time setup of the iterable of string key-value pairs that the map also
 * needs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using static global::System.Runtime.InteropServices.ComWrappers;

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IMap_2_String__String
    {
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// Its initializer calls Init the first time the class is touched; EnsureInitialized only
        /// reads it to trigger that step.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IDictionaryMethods<string, nint, string, nint>.InitRcwHelper(&Lookup, &HasKey, &GetView, &Insert, &Remove);

            _ = GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();
            return true;
        }
    }
}
