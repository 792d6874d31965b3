using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal static partial class Module1
{
    internal static double q;
    // Trace switches for the data cache and for the bus accesses of PMBus.
    internal static bool traceDataCache;
    internal static bool tracePMBus;

    // The module's initializers run once, before the first use of Module1.
    static Module1()
    {
        InitializeQ();
        InitializeTraceDataCache();
        InitializeTracePMBus();
    }

    internal static void InitializeQ()
    {
        q = 1.024e-06;
    }

    internal static void InitializeTraceDataCache()
    {
        traceDataCache = false;
    }

    internal static void InitializeTracePMBus()
    {
        tracePMBus = false;
    }

    /// <summary>
    /// Marshalled as a one-byte bool for native callers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool
    IsOfflineStatusFinal(Taldelix.Core.OfflineStatus s)
    {
        // Only these four statuses count as final; any other OfflineStatus value returns false, so
        // a newly added terminal status must be listed here.
        return s == Taldelix.Core.OfflineStatus.oCancelled ||
            s == Taldelix.Core.OfflineStatus.oConflict ||
            s == Taldelix.Core.OfflineStatus.oFailed ||
            s == Taldelix.Core.OfflineStatus.oFinished;
    }
}
