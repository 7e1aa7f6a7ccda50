// Stand-in for the service bus framework: its log, the per-thread traffic log, and the CRM log helper.
using System;
using System.Text;
using log4net;

namespace VRM.Integration.Servicebus.Core
{
    /// <summary>The bus log.</summary>
    public static class Logger
    {
        public static readonly ILog Instance = LogManager.GetLogger("VRM.Integration.Servicebus");
    }

    /// <summary>Traffic captured on the current thread while Active.</summary>
    public class SoapLog
    {
        [ThreadStatic]
        private static SoapLog _current;

        private readonly StringBuilder _log = new StringBuilder();

        public static SoapLog Current
        {
            get { return _current ?? (_current = new SoapLog()); }
        }

        public bool Active { get; set; }

        public string Log
        {
            get { return _log.ToString(); }
        }

        public void ClearLog()
        {
            _log.Clear();
        }
    }
}

namespace VRM.Integration.Servicebus.Logging.CRM.Util
{
    using VRM.Integration.Servicebus.Core;

    /// <summary>Writes the processors' errors, traffic and timings to the bus log.</summary>
    public static class LogHelper
    {
        public static void LogError(string organizationName, Guid userId, string source, Exception ex)
        {
            Logger.Instance.Error(String.Format("[{0}] user {1} {2}: {3}", organizationName, userId, source, ex.Message), ex);
        }

        public static void LogInfo(string organizationName, bool logSoap, Guid userId, Guid relatedParentId, string relatedParentEntityName, string relatedParentFieldName, string activity, string log, long elapsedMilliseconds)
        {
            if (!logSoap) return;
            Logger.Instance.Info(String.Format("[{0}] user {1} {2} ({3} {4}.{5}) {6} ms\n{7}", organizationName, userId, activity, relatedParentEntityName, relatedParentId, relatedParentFieldName, elapsedMilliseconds, log));
        }

        public static void LogTiming(string organizationName, bool logTiming, Guid userId, Guid relatedParentId, string relatedParentEntityName, string relatedParentFieldName, string activity, string operation, long elapsedMilliseconds)
        {
            if (!logTiming) return;
            Logger.Instance.Info(String.Format("[{0}] user {1} {2}.{3} ({4} {5}.{6}) took {7} ms", organizationName, userId, activity, operation, relatedParentEntityName, relatedParentId, relatedParentFieldName, elapsedMilliseconds));
        }
    }
}
