/*
 * Recovers the managed script object behind a native IHTMLNamespace pointer from the GC handle 20
 * bytes into it. It also supplies NamespaceOnReadyStateChangeSetter2, which ignores any handler
 * assigned and only logs a warning tagged IHTMLNamespace.
 */
using System;
using V8Interop;
using JavaScriptEngine;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using ie8.mshtml;
internal unsafe partial class Module1
{
    internal static IJavaScriptObject GetNamespaceObject ( IHTMLNamespace* i )
    {
        IntPtr handle = new IntPtr( *( (int*) ( ( (byte*) i ) + 20 ) ) );
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle) handle;
        return (IJavaScriptObject) gch.Target;
    }

    internal static void NamespaceOnReadyStateChangeSetter2 ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLNamespace", "Undefined onreadystatechange setter" );
    }
}
