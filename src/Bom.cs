namespace Ralvelia.WFCBom
{
    /// <summary>A browser object that page script can reach.</summary>
    public interface IJavaScriptObject
    {
    }

    /// <summary>The browser's script engine.</summary>
    public interface IScriptContext
    {
        bool ScriptRunning { get; }
    }

    public interface IScriptExecutionMonitor
    {
    }

    public interface IXmlNode
    {
    }

    public interface IAccessibilityJavaScriptProxy : IJavaScriptObject
    {
    }

    public interface IXPathNSResolver : IJavaScriptObject
    {
    }

    public class CWFXHtmlBrowser : IJavaScriptObject
    {
        public IScriptContext V8 { get; set; }
    }
}
