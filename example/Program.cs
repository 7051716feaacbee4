// Does the host's part: V8 enters the browser's context for a page script, whose assignments to
// DOM properties reach the bridge's setters.
using JavaScriptEngine;
using Ralvelia.WFCBom;
using V8Interop;

static class Program
{
    static unsafe void Main()
    {
        CWFXHtmlBrowser browser = new CWFXHtmlBrowser();
        using (ManagedScriptContext context = new ManagedScriptContext(browser))
        {
            Object* image = Module1.FindTemplate(context.Registry, "HTMLImg")->NewInstance();
            Object* anchor = Module1.FindTemplate(context.Registry, "HTMLAnchorElement")->NewInstance();
            Object* style = Module1.FindTemplate(context.Registry, "CSS2Properties")->NewInstance();
            Object* map = Module1.FindTemplate(context.Registry, "HTMLMapElement")->NewInstance();

            context.NativeContext->Enter();
            image->Set("onhelp", "showHelp()");
            anchor->Set("onkeydown", "onKey(event)");
            style->Set("paddingRight", "4px");
            map->Set("onkeyup", "onKey(event)");
            context.NativeContext->Exit();

            image->Set("onkeydown", "late()");
        }
    }
}
