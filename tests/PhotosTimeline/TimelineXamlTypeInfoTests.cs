/*
 * Checks that the shell's XAML metadata provider resolves TimelineScrollViewer by name and by type
 * to the same entry, reports its ContentControl base and its bound IsAscending member, and returns
 * null for unknown names.
 */
using Photos.App.Collection;
using Photos.Controls.Timeline;

namespace Photos.Tests.PhotosTimeline;

public class TimelineXamlTypeInfoTests
{
    [Fact]
    public void ShellsProviderResolvesTheTimelineTypesAndTheirBoundMembers()
    {
        var provider = Launcher.GetXamlMetadataProvider();

        var byName = provider.GetXamlType("Photos.Controls.Timeline.TimelineScrollViewer");
        Assert.Same(byName, provider.GetXamlType(typeof(TimelineScrollViewer)));
        Assert.Equal(typeof(TimelineScrollViewer), byName.UnderlyingType);
        Assert.Equal("Microsoft.UI.Xaml.Controls.ContentControl", byName.BaseType.FullName);
        var isAscending = byName.GetMember("IsAscending");
        Assert.Equal("IsAscending", isAscending.Name);
        Assert.Equal(typeof(bool), isAscending.Type.UnderlyingType);
        Assert.Null(provider.GetXamlType("Photos.Controls.Timeline.TimelineUnknown"));
    }
}
