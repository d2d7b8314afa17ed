/*
 * Gives the WinRT runtime support, when the module loads, a table from each collection-info
 * projected type name to the name of its direct base type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace WinRT
{
    internal static class ProjectionTypesInitializer
    {
        /// <summary>
        /// Chains resolve by repeated lookup, so OneDriveCollectionInfo gives
        /// AbstractCloudCollectionInfo, whose own entry gives AbstractCollectionInfo. Ordinal
        /// comparison makes every name match case-sensitively, and the capacity of 4 equals the
        /// entry count.
        /// </summary>
        internal static readonly Dictionary<string, string> TypeNameToBaseTypeNameMapping = new(capacity: 4, StringComparer.Ordinal)
        {
            { "Photos.Telemetry.SessionSummary.Collections.ICloudCollectionInfo", "Photos.Telemetry.SessionSummary.Collections.AbstractCloudCollectionInfo" },
            { "Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo", "Photos.Telemetry.SessionSummary.Collections.AbstractCloudCollectionInfo" },
            { "Photos.Telemetry.SessionSummary.Collections.AbstractCloudCollectionInfo", "Photos.Telemetry.SessionSummary.Collections.AbstractCollectionInfo" },
            { "Photos.Telemetry.SessionSummary.Collections.LocalCollectionInfo", "Photos.Telemetry.SessionSummary.Collections.AbstractCollectionInfo" },
        };

        [ModuleInitializer]
        internal static void InitalizeProjectionTypes()
        {
            global::WinRT.ComWrappersSupport.RegisterProjectionTypeBaseTypeMapping(TypeNameToBaseTypeNameMapping);
        }
    }
}
