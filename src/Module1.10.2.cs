/*
 * Maps a native link-element interface pointer back to the managed script object tied to it, and
 * supplies setters for that interface that only record a warning. The lookup reads a GC handle
 * stored inside the native object and returns that handle's target. Every setter ignores its
 * property, value and accessor arguments and writes one warning entry through V8Logger.Instance().
 * Values assigned through these setters are therefore not stored or passed on by this code.
 */
using System;
using V8Interop;
using JavaScriptEngine;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using ie8.mshtml;
internal unsafe partial class Module1
{
    internal static IJavaScriptObject GetLinkElementObject ( IHTMLLinkElement* i )
    {
        // Only four bytes are read, from 20 bytes past i. For example, an object at address 1000
        // yields the int stored at 1020. i must point to a live native object whose slot holds a
        // handle value.
        IntPtr handle = new IntPtr( *( (int*) ( ( (byte*) i ) + 20 ) ) );
        // The explicit cast goes through GCHandle.FromIntPtr, which throws
        // InvalidOperationException when the slot holds zero. The handle is not freed here, so it
        // stays owned by whoever allocated it.
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle) handle;
        // A null target comes back as null. A target of any other type throws
        // InvalidCastException.
        return (IJavaScriptObject) gch.Target;
    }

    internal static void LinkElementHrefSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLLinkElement", "Undefined href setter" );
    }

    internal static void LinkElementRelSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLLinkElement", "Undefined rel setter" );
    }

    internal static void LinkElementRevSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLLinkElement", "Undefined rev setter" );
    }

    internal static void LinkElementTypeSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLLinkElement", "Undefined type setter" );
    }

    internal static void LinkElementOnReadyStateChangeSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLLinkElement", "Undefined onreadystatechange setter" );
    }

    internal static void LinkElementOnLoadSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLLinkElement", "Undefined onload setter" );
    }

    internal static void LinkElementOnErrorSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLLinkElement", "Undefined onerror setter" );
    }

    internal static void LinkElementDisabledSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLLinkElement", "Undefined disabled setter" );
    }

    internal static void LinkElementMediaSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLLinkElement", "Undefined media setter" );
    }
}
