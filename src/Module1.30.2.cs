/*
 * Recovers the managed script object behind a native IHTMLObjectElement3 pointer and supplies five
 * setters for that interface. The object comes from the target of a GC handle read 20 bytes into
 * the native element. The setters are archive, alt, declare, standby and border. Each ignores its
 * arguments and logs one warning tagged IHTMLObjectElement3, so none of them changes the element.
 */
using System;
using V8Interop;
using JavaScriptEngine;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using ie8.mshtml;
internal unsafe partial class Module1
{
    internal static IJavaScriptObject GetObjectElement3Object ( IHTMLObjectElement3* i )
    {
        // The 32-bit slot must hold a nonzero handle value, or the conversion below throws
        // InvalidOperationException.
        IntPtr handle = new IntPtr( *( (int*) ( ( (byte*) i ) + 20 ) ) );
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle) handle;
        return (IJavaScriptObject) gch.Target;
    }

    internal static void ObjectElement3ArchiveSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLObjectElement3", "Undefined archive setter" );
    }

    internal static void ObjectElement3AltSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLObjectElement3", "Undefined alt setter" );
    }

    /// <summary>
    /// declare follows the same pattern: whatever value is passed, only a warning naming declare is
    /// written.
    /// </summary>
    internal static void ObjectElement3DeclareSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLObjectElement3", "Undefined declare setter" );
    }

    internal static void ObjectElement3StandbySetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLObjectElement3", "Undefined standby setter" );
    }

    internal static void ObjectElement3BorderSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLObjectElement3", "Undefined border setter" );
    }
}
