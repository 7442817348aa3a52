using NLog;

namespace VeltaRio.Core.Errors
{
    /// <summary>
    /// Wspólny logger błędów aplikacji (NLog).
    /// </summary>
    public static class ErrorLog
    {
        public static Logger Logger { get; } = LogManager.GetLogger("VeltaRio");
    }
}
