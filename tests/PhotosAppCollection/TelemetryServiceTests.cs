/*
 * Drives the collection component's telemetry service through a MainServiceProvider built over a
 * TestHost, then reads back the arguments that the host's recorder captured for a named telemetry
 * event. xUnit creates a new instance for each test, so each test starts with its own host, call
 * list and seeded lookups. The assertions pin both the argument order and the values derived from
 * the host's items and folders.
 */
using Photos.AIServices;
using Photos.App.Collection.ServiceProviders;
using Photos.Models;
using Photos.Telemetry;
using Photos.Telemetry.Menus;
using Photos.Telemetry.Notifications;
using Photos.WinRTProjection.IMedia;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Notifications;
using PhotosManager.Models.OperationGroups;
using PhotosManager.Models.OperationGroups.Generic;
using PhotosManager.Models.OperationGroups.Metadata;
using PhotosManager.Views.Controls;
using PhotosManager.Views.Pages;

namespace Photos.Tests.PhotosAppCollection;

public class TelemetryServiceTests
{
    private readonly TestHost _host = new();
    private readonly MainServiceProvider _services;

    public TelemetryServiceTests()
    {
        _services = new MainServiceProvider(_host);
        // Item 1 (2000 bytes, .mp4, OneDrive) is resolved when the operation-group test passes
        // MediaItemOperationMetadata(1, ...). Folder 7 is both the destination folder and the key
        // of the folder gallery.
        _host.Items[1] = new TestHost.Item(2000, ".mp4", false, Provider.OneDrive);
        _host.Folders[7] = new TestHost.Folder(@"C:\Users\me\OneDrive\Pictures", Provider.OneDrive);
    }

    private ITelemetryService Telemetry => _services.GetService<ITelemetryService>();

    /// <summary>
    /// Picks the most recent call with that name; Last throws if no such event was logged.
    /// </summary>
    private object?[] LastCall(string name) => _host.TelemetryCalls.Last(call => call.Name == name).Args;

    [Fact]
    public void ChangingTheActiveViewLogsTheOutgoingViewsInteractions()
    {
        var views = _services.GetService<ITelemetryActiveViewService>();

        Telemetry.ChangeActiveView(typeof(UnifiedGalleryPage), new GalleryPageParameter(GalleryType.Favorites, 0, false, previousPageIsGallery: true, GalleryAction.None), 600, 800);
        // The first change has no outgoing view, so the counters in slots 1 to 3 are zero and slot
        // 6 is false; slots 4 and 5 carry the 600 and 800 passed in.
        Assert.Equal(["Gallery_Favorites", 0UL, 0U, 0U, 600.0, 800.0, false], LastCall("ViewChanged"));

        // Incrementing succeeds now that a view is active; compare
        // NoInteractionIsCountedWithoutAnActiveView.
        Assert.True(views.TryIncrementActiveViewInteraction());
        Assert.True(views.TryIncrementActiveViewInteraction());
        Telemetry.ChangeActiveView(typeof(UnifiedGalleryPage), new FolderGalleryPageParameter(7), 600, 800);

        var viewChanged = LastCall("ViewChanged");
        // On the second change, slot 3 carries the two interactions counted while Favorites was
        // active, and slots 2 and 6 move from 0 and false to 1 and true.
        Assert.Equal(("Gallery_Folder", 1U, 2U, true), (viewChanged[0], viewChanged[2], viewChanged[3], viewChanged[6]));
    }

    [Fact]
    public void NoInteractionIsCountedWithoutAnActiveView()
    {
        Assert.False(_services.GetService<ITelemetryActiveViewService>().TryIncrementActiveViewInteraction());
    }

    [Fact]
    public void OperationGroupLogsItsTotals()
    {
        var group = new ValueOperationGroup<HResultObject, IOperationMetadata>(3);
        group.Results.Add(new(new DeletedMediaItemOperationMetadata(1000, ".jpg", true, false), null, false));
        group.Results.Add(new(new MediaItemOperationMetadata(1, isOriginalProviderOneDrive: false), null, false));
        group.Results.Add(new(new StorageFileOperationMetadata(99, "a.png"), new HResultObject { code = unchecked((int)0x80070005), message = "Access is denied." }, true));

        // Totals trace as follows: 3000 is the deleted .jpg's 1000 plus item 1's 2000 from the
        // host. The StorageFile entry adds no size or extension, so the JSON counts one .jpg and
        // one .mp4, one Image and one Video.
        Telemetry.LogOperationGroupCompleted(group, CommandName.Copy, destinationFolderKey: 7);

        var args = LastCall("OperationGroupCompleted");
        // Because the third result carries an error, the close action is Fail, and its code (as
        // unsigned) and message end the argument list.
        Assert.Equal([CommandName.Copy, CloseAction.Fail], args[1..3]);
        Assert.Equal([3000UL, 2000UL, 2U, 3U, 1U, "{\n  \".jpg\": 1,\n  \".mp4\": 1\n}", "{\n  \"Image\": 1,\n  \"Video\": 1\n}", true, 0x80070005U, "Access is denied."], args[4..]);
    }

    [Fact]
    public void MoodboardImageLoadLogsTheModerationScoresAndServiceError()
    {
        var result = new AIResult(new Dictionary<string, double> { ["Violence"] = 0.25 }, new Dictionary<string, double> { ["Violence"] = 0.5 });

        Telemetry.LogMoodboardImageLoaded(1200, 30, false, new MoodboardGenerationData { ExecutionType = "Similar" }, result, new MoodboardServiceException(42, "blocked"));

        // Score 0.25 comes from the first dictionary and Threshold 0.5 from the second, paired by
        // category; 42 and "blocked" come from the exception, and the durations arrive as ulong.
        Assert.Equal([1200UL, 30UL, 42, "blocked", true, false, "[{\"Category\":\"Violence\",\"Score\":0.25,\"Threshold\":0.5}]"], LastCall("MoodboardImageLoaded"));
    }

    [Fact]
    public void MenusAndNotificationsLogTheirCloseOnlyAsTheyHappen()
    {
        Telemetry.LogMenuClosed(MenuType.SortingFiltering);
        // Closing a menu that was never opened logs nothing.
        Assert.DoesNotContain(_host.TelemetryCalls, call => call.Name == "MenuClosed");

        Telemetry.LogMenuOpened(MenuType.SortingFiltering);
        Telemetry.LogMenuClosed(MenuType.SortingFiltering);
        Assert.Equal(CloseAction.None, LastCall("MenuClosed")[3]);

        // A user dismissal maps to ClickX, and a MoveNotification reports CommandName.Move.
        Telemetry.LogNotificationClosed(NotificationType.Banner, new MoveNotification(), new InAppNotificationClosedEventArgs(InAppNotificationDismissKind.User));
        Assert.Equal([NotificationType.Banner, CommandName.Move, CloseAction.ClickX], LastCall("NotificationClosed")[1..4]);
    }
}
