/*
 * Recovers the managed script object behind a native IHTMLLabelElement pointer from the GC handle
 * 20 bytes into it. It also provides htmlFor and accessKey setters that ignore their arguments and
 * only log a warning.
 */
using System;
using V8Interop;
using JavaScriptEngine;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using ie8.mshtml;
internal unsafe partial class Module1
{
    internal static IJavaScriptObject GetLabelElementObject ( IHTMLLabelElement* i )
    {
        IntPtr handle = new IntPtr( *( (int*) ( ( (byte*) i ) + 20 ) ) );
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle) handle;
        return (IJavaScriptObject) gch.Target;
    }

    internal static void LabelElementHtmlForSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        // The logged name is htmlFor, the script-side spelling, not the method's HtmlFor.
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLLabelElement", "Undefined htmlFor setter" );
    }

    internal static void LabelElementAccessKeySetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLLabelElement", "Undefined accessKey setter" );
    }
}
