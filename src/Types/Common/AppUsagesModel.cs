/*
 * Holds a batch of dated app usage records under one DtapId.
 */
using System;
using System.Collections.Generic;

namespace AM.Reporting.AppUsage.Types.Common;

public class AppUsageModel
{
    public DateTime Date { get; set; }
}

public class AppUsagesModel
{
    public string DtapId { get; set; }
    /// <summary>
    /// Starts empty, so callers can Add without creating the list first.
    /// </summary>
    public List<AppUsageModel> AppUsages { get; set; } = new List<AppUsageModel>();
}
