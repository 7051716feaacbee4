/*
 * Defines the log levels and a console logger that prints one tab-separated line per call. A
 * level's numeric value picks its printed name from a five-entry table, so every alias of a level
 * prints the same name.
 */
using System;

namespace WFUtlObjLib
{
    /// <summary>
    /// The product's log levels. The files name each level in several ways; names of one level
    /// share its value.
    /// </summary>
    public enum LogLevel
    {
        Debug = 0,
        V8_DEBUG = Debug, V8DEBUG = Debug, LogLevelDebug = Debug, LOG_LEVEL_DEBUG = Debug, DEBUGINFO = Debug,
        LogLevel_Debug = Debug, LOG_DEBUG = Debug, WFU_LOG_DEBUG = Debug, LOGLEVEL_TRACE = Debug,
        LTVerbose = Debug, LogLevelDetail = Debug, logFULL = Debug, LogLogic = Debug,

        Info = 1,
        LOG_INFO = Info, INFO = Info, LevelInfo = Info, LogLevel_Info = Info, LOG_LEVEL_INFO_2 = Info,
        Level_INFO = Info, ELL_INFO = Info, LogLevelInfo = Info, wLVL_INFO = Info, WFUTL_LOG_LEVEL_INFO = Info,
        LOGLEVEL_INFO = Info, NORMAL = Info, LOG_STATUS = Info, Log = Info, LOGLEVEL_AUTO = Info,
        LOGLEVEL_OBJECT = Info,

        Warning = 2,
        LOG_WARNING = Warning, LOG_LEVEL_WARNING = Warning, WARNING = Warning, LL_WARNING = Warning,
        logLevelWarning = Warning, LogLevel_Warning = Warning, LogLevelWarn = Warning, LEVEL_WARN = Warning,
        _Warning = Warning, LogLevelWarning = Warning, LogWarn = Warning, MS_LOG_WARNING = Warning,
        WARN = Warning, LogLevel_WARN = Warning,

        Error = 3,
        ERROR_LOG = Error, LogError = Error, LS_ERROR = Error, Error1 = Error, logLevelError = Error,
        logERROR = Error,

        eLogAlways = 4
    }

    public enum LogCategory
    {
        LOGCATEGORY_GENERAL
    }

    public class Log
    {
        /// <summary>
        /// Indexed by the level's value: Debug (0) gives DEBUG and eLogAlways (4) gives ALWAYS, so
        /// this order must follow the enum's values.
        /// </summary>
        static readonly string[] LevelNames = { "DEBUG", "INFO", "WARNING", "ERROR", "ALWAYS" };

        /// <summary>
        /// One shared instance, created when the class is first used.
        /// </summary>
        public static Log Instance { get; } = new Log();

        /// <summary>Writes one line to the console: level, source, message.</summary>
        public void LogMsgEx(LogLevel level, string source, string msg, LogCategory category)
        {
            // For example, LOG_WARNING with source "a" and message "b" prints WARNING, a and b
            // separated by tabs; a level cast from a value outside 0 to 4 throws
            // IndexOutOfRangeException.
            Console.WriteLine("{0}\t{1}\t{2}", LevelNames[(int)level], source, msg);
        }
    }
}
