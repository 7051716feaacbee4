/*
 * Recovers the managed script object behind a native IHTMLIsIndexElement pointer from the GC
 * handle 20 bytes into it. It also provides prompt and action setters that ignore their arguments
 * and only log a warning.
 */
using System;
using V8Interop;
using JavaScriptEngine;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using ie8.mshtml;
internal unsafe partial class Module1
{
    internal static IJavaScriptObject GetIsIndexElementObject ( IHTMLIsIndexElement* i )
    {
        IntPtr handle = new IntPtr( *( (int*) ( ( (byte*) i ) + 20 ) ) );
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle) handle;
        return (IJavaScriptObject) gch.Target;
    }

    internal static void IsIndexElementPromptSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        // The warning is the only effect, so the assigned prompt text is lost.
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLIsIndexElement", "Undefined prompt setter" );
    }

    internal static void IsIndexElementActionSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLIsIndexElement", "Undefined action setter" );
    }
}
