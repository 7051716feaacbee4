namespace Ralvelia.WFCBom
{
    public class CWFHtmlExternal : IJavaScriptObject { }
    public class XPathResult : IJavaScriptObject { }
}
