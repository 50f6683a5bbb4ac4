/*
 * Extends a usage batch with a DtapChainId and builds it from an existing batch.
 */
namespace AM.Reporting.AppUsage.Types.Common.Server;

public class AppUsageServersideModel : AppUsagesModel
{
    public AppUsageServersideModel(AppUsagesModel appUsagesModel)
    {
        DtapId = appUsagesModel.DtapId;
        // Shares the same list instance, so changes through either model show in both.
        AppUsages = appUsagesModel.AppUsages;
    }

    public string DtapChainId { get; set; }
}
