/*
 * Two module initializers run when this assembly's module loads. One registers the assembly with
 * the WinRT wrapper support. The other installs a lookup that maps each of the two public launcher
 * types to its ABI.Impl counterpart.
 */
namespace WinRT
{
    internal static class ProjectionInitializer
    {
        [global::System.Runtime.CompilerServices.ModuleInitializer]
        public static void InitalizeProjection()
        {
            WinRT.ComWrappersSupport.RegisterProjectionAssembly(typeof(ProjectionInitializer).Assembly);
        }
    }
    internal static class AuthoringMetadataTypeInitializer
    {
        [global::System.Runtime.CompilerServices.ModuleInitializer]
        internal static void InitializeAuthoringTypeMapping()
        {
            ComWrappersSupport.RegisterAuthoringMetadataTypeLookup(GetMetadataTypeMapping);
        }
        private static global::System.Type GetMetadataTypeMapping(global::System.Type type)
        {
            if (type == typeof(global::Photos.App.Collection.LauncherDummy)) return typeof(global::ABI.Impl.Photos.App.Collection.LauncherDummy);
            if (type == typeof(global::Photos.App.Collection.Launcher)) return typeof(global::ABI.Impl.Photos.App.Collection.Launcher);
            // Any other type, including null, gets null, so the lookup reports no mapping for it.
            return null;
        }
    }
}
