/*
 * Maps native IHTMLObjectElement pointers to their managed script objects and supplies thirteen
 * setters for that interface. The lookup reads the GC handle 20 bytes into the native object,
 * converts it back to a GCHandle and returns its target without freeing the handle. Every setter
 * ignores its property, value and accessor arguments and writes one Warning entry through
 * V8Logger.Instance(). Each entry carries the source IHTMLObjectElement and a message naming the
 * property. Assignments to these object-element properties are therefore not applied by this code.
 */
using System;
using V8Interop;
using JavaScriptEngine;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using ie8.mshtml;
internal unsafe partial class Module1
{
    internal static IJavaScriptObject GetObjectElementObject ( IHTMLObjectElement* i )
    {
        // A 32-bit read at i plus 20 bytes. For example, an element at 4096 reads the slot at
        // 4116. A zero there makes the next cast throw InvalidOperationException.
        IntPtr handle = new IntPtr( *( (int*) ( ( (byte*) i ) + 20 ) ) );
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle) handle;
        // Returns null when the handle's target is null. Throws InvalidCastException when the
        // target is not an IJavaScriptObject.
        return (IJavaScriptObject) gch.Target;
    }

    internal static void ObjectElementAlignSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLObjectElement", "Undefined align setter" );
    }

    internal static void ObjectElementNameSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLObjectElement", "Undefined name setter" );
    }

    /// <summary>
    /// The logged name is codeBase in the script's casing, not CodeBase as in the method name.
    /// </summary>
    internal static void ObjectElementCodeBaseSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLObjectElement", "Undefined codeBase setter" );
    }

    internal static void ObjectElementCodeTypeSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLObjectElement", "Undefined codeType setter" );
    }

    internal static void ObjectElementCodeSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLObjectElement", "Undefined code setter" );
    }

    internal static void ObjectElementTypeSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLObjectElement", "Undefined type setter" );
    }

    internal static void ObjectElementWidthSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLObjectElement", "Undefined width setter" );
    }

    internal static void ObjectElementHeightSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLObjectElement", "Undefined height setter" );
    }

    /// <summary>
    /// Handler properties such as onreadystatechange and onerror get the same stub, so an assigned
    /// function is dropped and never invoked from here.
    /// </summary>
    internal static void ObjectElementOnReadyStateChangeSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLObjectElement", "Undefined onreadystatechange setter" );
    }

    internal static void ObjectElementOnErrorSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLObjectElement", "Undefined onerror setter" );
    }

    /// <summary>
    /// Because value is unread, markup passed as altHtml is neither parsed nor kept.
    /// </summary>
    internal static void ObjectElementAltHtmlSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLObjectElement", "Undefined altHtml setter" );
    }

    internal static void ObjectElementVSpaceSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLObjectElement", "Undefined vspace setter" );
    }

    /// <summary>
    /// Both space setters, vspace and hspace, log lowercase names even though the methods use
    /// VSpace and HSpace.
    /// </summary>
    internal static void ObjectElementHSpaceSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLObjectElement", "Undefined hspace setter" );
    }
}
