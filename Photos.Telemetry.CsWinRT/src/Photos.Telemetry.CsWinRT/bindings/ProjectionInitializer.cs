/*
 * Registers this assembly with the WinRT runtime support as a projection assembly as soon as the
 * module loads.
 */
using System.Runtime.CompilerServices;

namespace WinRT
{
    internal static class ProjectionInitializer
    {
        [ModuleInitializer]
        public static void InitalizeProjection()
        {
            global::WinRT.ComWrappersSupport.RegisterProjectionAssembly(typeof(ProjectionInitializer).Assembly);
        }
    }
}
