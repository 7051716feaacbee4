/*
 * Recovers the managed script object behind a native IHTMLLinkElement3 pointer from the GC handle
 * kept 20 bytes into it. It also provides charset and hreflang setters, which ignore all their
 * arguments and only log a warning.
 */
using System;
using V8Interop;
using JavaScriptEngine;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using ie8.mshtml;
internal unsafe partial class Module1
{
    internal static IJavaScriptObject GetLinkElement3Object ( IHTMLLinkElement3* i )
    {
        IntPtr handle = new IntPtr( *( (int*) ( ( (byte*) i ) + 20 ) ) );
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle) handle;
        return (IJavaScriptObject) gch.Target;
    }

    internal static void LinkElement3CharsetSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        // Logging is the only effect, so a charset assignment handled here changes no state.
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLLinkElement3", "Undefined charset setter" );
    }

    internal static void LinkElement3HrefLangSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLLinkElement3", "Undefined hreflang setter" );
    }
}
