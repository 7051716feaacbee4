/*
 * Forwards engine log messages to the shared Log instance through one static V8Logger. A message
 * is written only while a browser is attached and its V8 engine reports a running script;
 * otherwise each call returns without logging. Every message goes to the general category, and the
 * attribute and method variants use the automatic level.
 */
using V8Interop;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using Ralvelia.ScanTypes;


namespace JavaScriptEngine
{
    partial class V8Logger
    {                
        private CWFXHtmlBrowser _browser;

        /// <summary>
        /// Created when the type is first used and handed out by Instance(), so all callers share
        /// one _browser check.
        /// </summary>
        private static V8Logger _logInstance = new V8Logger();

        public V8Logger()
        {
            _browser = null;
        }

        public static V8Logger Instance()
        {
            return _logInstance;
        }
      
        public void LogMsg(LogLevel loglevel, string source, string msg)
        {
            // With no browser or no running script, the message is dropped rather than queued.
            if (_browser != null && _browser.V8.ScriptRunning)
            {                
                Log.Instance.LogMsgEx(loglevel, source, msg, LogCategory.LOGCATEGORY_GENERAL); 
            }
        }

        public void LogAttributeInfo(string source, string msg)
        {
            if (_browser != null && _browser.V8.ScriptRunning)
            {
                Log.Instance.LogMsgEx(LogLevel.LOGLEVEL_AUTO, source, msg, LogCategory.LOGCATEGORY_GENERAL);
            }
        }

        public unsafe void LogMethodInfo(string source, string msg, Arguments* args)
        {
            if (_browser != null && _browser.V8.ScriptRunning)
            {                
                // The parameter text comes from the shared instance and is joined straight onto
                // msg, with no separator added here.
                string paramInfo = _logInstance.AppendParameters(args);                
                Log.Instance.LogMsgEx(LogLevel.LOGLEVEL_AUTO, source, msg + paramInfo, LogCategory.LOGCATEGORY_GENERAL); 
            }
        }
    }
}
