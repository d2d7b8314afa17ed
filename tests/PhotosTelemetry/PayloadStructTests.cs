/*
 * Checks generated ABI marshaling of telemetry payload structs: DialogEventInfo's bools round-trip
 * as bytes, and the search payloads compare by value down into their nested base data.
 */
using Photos.Telemetry;

namespace Photos.Tests.PhotosTelemetry;

public class PayloadStructTests
{
    [Fact]
    public void DialogEventInfoCrossesTheAbiWithItsBoolsAsBytes()
    {
        var info = new DialogEventInfo(EntryPoint.Dialog, true, false);

        var abi = ABI.Photos.Telemetry.DialogEventInfo.GetAbi(ABI.Photos.Telemetry.DialogEventInfo.CreateMarshaler(info));

        Assert.Equal((EntryPoint.Dialog, (byte)1, (byte)0), (abi.entryPoint, abi.isFolderAction, abi.isItemAction));
        Assert.Equal(abi, ABI.Photos.Telemetry.DialogEventInfo.FromManaged(info));
        Assert.Equal(info, ABI.Photos.Telemetry.DialogEventInfo.FromAbi(abi));
        // Reading back, any nonzero byte (2 here) becomes true.
        Assert.True(ABI.Photos.Telemetry.DialogEventInfo.FromAbi(new() { isItemAction = 2 }).isItemAction);
    }

    [Fact]
    public void SearchPayloadsCompareTheirNestedBaseData()
    {
        var baseData = new SearchQueryExecutedBaseData("en-US", 12, 3, true, Guid.NewGuid(), 1, false, "", "ready", "online", "semantic");
        // Copying the struct gives changed its own fields, so setting one leaves baseData
        // untouched.
        var changed = baseData;
        changed.didOnlineSearchFallbackToLocal = true;

        Assert.Equal(new SearchQueryExecutedNonPiiData(baseData, 5), new SearchQueryExecutedNonPiiData(baseData, 5));
        Assert.NotEqual(new SearchQueryExecutedNonPiiData(baseData, 5), new SearchQueryExecutedNonPiiData(changed, 5));
        // Uses the generated != operator rather than Equals.
        Assert.True(new SearchQueryExecutedPiiData(baseData, "cats") != new SearchQueryExecutedPiiData(changed, "cats"));
    }
}
