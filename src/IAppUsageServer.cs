/*
 * Declares the usage server contracts: one turns an incoming usage batch into the server-side
 * model, the other accepts batches and queries usages by environment and date range.
 */
using AM.Reporting.AppUsage.Types.Common;
using AM.Reporting.AppUsage.Types.Common.Server;

using System;
using System.Collections.Generic;

namespace AM.Reporting.AppUsage.Server.Interfaces;

public interface IAppUsageDataProcessor
{
    AppUsageServersideModel ProcessData(AppUsagesModel appUsagesModel);
}

public interface IAppUsageServer
{
    void Receive(AppUsagesModel appUsagesModel);
    List<AppUsageModel> GetUsages(string dtapId);
    List<AppUsageModel> GetUsages(string dtapId, DateTime fromDate, DateTime toDate);
    /// <summary>
    /// Takes several environment identifiers in one call, unlike the single-identifier overloads
    /// above.
    /// </summary>
    List<AppUsageModel> GetUsages(List<string> environmentIds, DateTime fromDate,
        DateTime toDate);
}
