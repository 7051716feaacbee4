/*
 * Recovers the managed script object behind a native IHTMLLinkElement4 pointer by reading the GC
 * handle 20 bytes into it. It also supplies an href setter that drops its value and only logs a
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
    internal static IJavaScriptObject GetLinkElement4Object ( IHTMLLinkElement4* i )
    {
        IntPtr handle = new IntPtr( *( (int*) ( ( (byte*) i ) + 20 ) ) );
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle) handle;
        return (IJavaScriptObject) gch.Target;
    }

    internal static void LinkElement4HrefSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLLinkElement4", "Undefined href setter" );
    }
}
