/*
 * Recovers the managed script object behind a native IHTMLLIElement pointer from the GC handle
 * stored 20 bytes into it. It also provides type and value setters that ignore their arguments and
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
    internal static IJavaScriptObject GetListItemElementObject ( IHTMLLIElement* i )
    {
        IntPtr handle = new IntPtr( *( (int*) ( ( (byte*) i ) + 20 ) ) );
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle) handle;
        return (IJavaScriptObject) gch.Target;
    }

    internal static void ListItemElementTypeSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLLIElement", "Undefined type setter" );
    }

    internal static void ListItemElementValueSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        // The numeric value assigned is never read, so list numbering is not affected by this
        // call.
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLLIElement", "Undefined value setter" );
    }
}
