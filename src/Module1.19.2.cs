/*
 * Recovers the managed script object behind a native IHTMLMetaElement pointer and supplies five
 * setters for that interface. The object comes from the target of a GC handle read 20 bytes into
 * the native element. Each setter ignores its arguments and logs one warning tagged
 * IHTMLMetaElement, so assignments to these meta properties leave nothing changed.
 */
using System;
using V8Interop;
using JavaScriptEngine;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using ie8.mshtml;
internal unsafe partial class Module1
{
    internal static IJavaScriptObject GetMetaElementObject ( IHTMLMetaElement* i )
    {
        // Only a 32-bit value is read from the slot, and i must point to a live native object.
        IntPtr handle = new IntPtr( *( (int*) ( ( (byte*) i ) + 20 ) ) );
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle) handle;
        return (IJavaScriptObject) gch.Target;
    }

    internal static void MetaElementHttpEquivSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMetaElement", "Undefined httpEquiv setter" );
    }

    internal static void MetaElementContentSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMetaElement", "Undefined content setter" );
    }

    internal static void MetaElementNameSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMetaElement", "Undefined name setter" );
    }

    /// <summary>
    /// The message reads 'url' in lower case, unlike the Url in the method name. The same message
    /// text appears under IHTMLMetaElement3, where only the interface tag differs.
    /// </summary>
    internal static void MetaElementUrlSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMetaElement", "Undefined url setter" );
    }

    internal static void MetaElementCharsetSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMetaElement", "Undefined charset setter" );
    }
}
