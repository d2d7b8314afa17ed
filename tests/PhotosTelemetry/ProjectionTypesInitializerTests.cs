/*
 * Reads the private static base-type map out of the telemetry projection assembly by reflection
 * and requires it to match exactly the exported types whose base type is in that same assembly.
 */
using System.Reflection;
using Photos.Telemetry.SessionSummary.Collections;

namespace Photos.Tests.PhotosTelemetry;

public class ProjectionTypesInitializerTests
{
    [Fact]
    public void BaseTypeMapMatchesTheProjectedClassHierarchy()
    {
        var assembly = typeof(AbstractCollectionInfo).Assembly;
        var map = (Dictionary<string, string>)assembly.GetType("WinRT.ProjectionTypesInitializer")!
            .GetField("TypeNameToBaseTypeNameMapping", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
        // Types deriving from outside types, such as object, are left out.
        var derived = assembly.GetExportedTypes().Where(t => t.BaseType?.Assembly == assembly);

        Assert.Equal(derived.ToDictionary(t => t.FullName!, t => t.BaseType!.FullName!), map);
    }
}
