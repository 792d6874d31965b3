using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal static partial class Module1
{
    internal static double q;
    // Trace switches: ai for the data cache, aq for the bus accesses of PMBus.
    internal static bool ai;
    internal static bool aq;

    // The module's initializers run once, before the first use of Module1.
    static Module1()
    {
        InitializeQ();
        InitializeAi();
        InitializeAq();
    }

    internal static void InitializeQ()
    {
        q = 1.024e-06;
    }

    internal static void InitializeAi()
    {
        ai = false;
    }

    internal static void InitializeAq()
    {
        aq = false;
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
