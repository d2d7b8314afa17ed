/*
 * Registers ABI helpers for five WinRT collection instantiations: IIterable and IIterator over
 * IKeyValuePair<String,String>, IIterator over String and over Package, and
 * IKeyValuePair<String,String> itself. In each class, EnsureInitialized reads a static property
 * whose initializer runs Init. Init hands function pointers to InitRcwHelper on the matching
 * IEnumerableMethods, IEnumeratorMethods or KeyValuePairMethods instantiation. These element types
 * correspond to the collection parameters of the telemetry interfaces, such as IList<Package> and
 * IDictionary<string,string>.
 */
#pragma warning disable CS1591

#pragma warning disable 0169

#nullable enable

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_
    {
        /// <summary>
        /// Reading Initialized forces the class's static initialization. The first call therefore
        /// runs Init, and every later call returns the stored true without registering again.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static bool Init()
        {
            unsafe
            {
                // Passes the address of the class's static First member to the helper for
                // IEnumerable<KeyValuePair<string,string>>, with nint as the ABI-side type. The
                // unsafe block is needed only to take that function pointer.
                ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>, nint>.InitRcwHelper(&First);
            }
            return true;
        }
        /// <summary>
        /// This is a static auto-property initializer, so the runtime runs Init once per class
        /// before the property is first read, even if several threads call EnsureInitialized
        /// together.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
}

#pragma warning disable 0169

#nullable enable

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_String
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static bool Init()
        {
            unsafe
            {
                ABI.System.Collections.Generic.IEnumeratorMethods<string, nint>.InitRcwHelper(&get_Current, &GetMany);
            }
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}

#pragma warning disable 0169

#nullable enable

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_ApplicationModel_Package
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static bool Init()
        {
            unsafe
            {
                ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.ApplicationModel.Package, nint>.InitRcwHelper(&get_Current, &GetMany);
            }
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}

#pragma warning disable 0169

#nullable enable

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static bool Init()
        {
            unsafe
            {
                ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, string>, nint>.InitRcwHelper(&get_Current, &GetMany);
            }
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}

#pragma warning disable 0169

#nullable enable

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_String__String
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static bool Init()
        {
            unsafe
            {
                // KeyValuePairMethods takes the key type and the value type, each with its ABI
                // form, so get_Key and get_Value are registered in one call.
                ABI.System.Collections.Generic.KeyValuePairMethods<string, nint, string, nint>.InitRcwHelper(&get_Key, &get_Value);
            }
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
#pragma warning restore CS1591
