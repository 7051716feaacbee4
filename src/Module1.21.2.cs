/*
 * Recovers the managed script object behind a native IHTMLMetaElement3 pointer from the GC handle
 * 20 bytes into it. It also provides a url setter that discards the assigned value and only logs a
 * warning.
 */
using System;
using V8Interop;
using JavaScriptEngine;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using ie8.mshtml;
internal unsafe partial class Module1
{
    internal static IJavaScriptObject GetMetaElement3Object ( IHTMLMetaElement3* i )
    {
        IntPtr handle = new IntPtr( *( (int*) ( ( (byte*) i ) + 20 ) ) );
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle) handle;
        return (IJavaScriptObject) gch.Target;
    }

    internal static void MetaElement3UrlSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMetaElement3", "Undefined url setter" );
    }
}
