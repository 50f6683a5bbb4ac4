/*
 * Expects ProcessData to keep a chainless batch's DtapId and usages and to give it an empty
 * DtapChainId.
 */
using AM.Reporting.AppUsage.Server.Interfaces.Defaults;
using AM.Reporting.AppUsage.Types.Common;

using System;
using Xunit;

namespace AM.Reporting.AppUsage.Server.Interfaces.Tests;

public class DefaultAppUsageDataProcessorTests
{
    [Fact]
    public void ProcessData_KeepsTheBatchWithNoChain()
    {
        var batch = new AppUsagesModel { DtapId = "acc" };
        batch.AppUsages.Add(new AppUsageModel { Date = new DateTime(2026, 1, 1) });
        batch.AppUsages.Add(new AppUsageModel { Date = new DateTime(2026, 1, 2) });

        var kept = new DefaultAppUsageDataProcessor().ProcessData(batch);

        Assert.Equal("acc", kept.DtapId);
        // Compares element by element, and AppUsageModel has no Equals override, so the same
        // instances must appear in the same order.
        Assert.Equal(batch.AppUsages, kept.AppUsages);
        Assert.Equal("", kept.DtapChainId);
    }
}
