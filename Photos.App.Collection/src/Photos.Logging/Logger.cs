using System.Diagnostics;

namespace Photos.Logging;

public static class Logger
{
    /// <summary>
    /// Writes a named performance milestone with the current high-resolution timestamp.
    /// </summary>
    public static void PerfLogTimestamp(string eventName)
    {
        // The timestamp is in Stopwatch ticks at Stopwatch.Frequency per second, not milliseconds.
        Trace.WriteLine($"PerfLog {eventName} {Stopwatch.GetTimestamp()}");
    }
}
