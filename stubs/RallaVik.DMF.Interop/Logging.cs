// Stand-in for the DMF host SDK's logging (RallaVik.DMF.Interop.Logging): one trace line per entry.
using System;
using System.Diagnostics;

namespace RallaVik.DMF.Interop
{
    public static class Logging
    {
        public static void LogError(Exception exception) => Trace.TraceError(exception.ToString());

        public static void LogError(string message) => Trace.TraceError(message);

        public static void LogInformation(string message) => Trace.TraceInformation(message);

        public static void LogWarning(string message) => Trace.TraceWarning(message);
    }
}
