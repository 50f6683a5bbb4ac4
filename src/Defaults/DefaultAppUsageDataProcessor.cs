/*
 * Converts received usage data to the server-side model by wrapping it unchanged and setting the
 * environment-chain identifier to an empty string.
 */
using AM.Reporting.AppUsage.Types.Common;
using AM.Reporting.AppUsage.Types.Common.Server;

namespace AM.Reporting.AppUsage.Server.Interfaces.Defaults;

public class DefaultAppUsageDataProcessor : IAppUsageDataProcessor
{
    public AppUsageServersideModel ProcessData(AppUsagesModel appUsagesModel)
    {
        return new AppUsageServersideModel(appUsagesModel)
        {
            DtapChainId = string.Empty
        };
    }
}
