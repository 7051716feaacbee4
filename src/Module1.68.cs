/*
 * Maps native IHTMLInputTextElement pointers to their managed script objects and supplies nine
 * setters for that interface. The lookup reads the GC handle 20 bytes into the native object and
 * returns its target, leaving the handle allocated. Each setter ignores the property name, value
 * and accessor info and writes a single Warning entry tagged IHTMLInputTextElement. That entry
 * names the property. None of these setters changes the input's value, limits or handlers.
 */
using System;
using V8Interop;
using JavaScriptEngine;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using ie8.mshtml;
internal unsafe partial class Module1
{
    internal static IJavaScriptObject GetInputTextElementObject ( IHTMLInputTextElement* i )
    {
        // Reads four bytes at i plus 20. For example, an input at 8000 reads the slot at 8020. i
        // must point to a live native object.
        IntPtr handle = new IntPtr( *( (int*) ( ( (byte*) i ) + 20 ) ) );
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle) handle;
        return (IJavaScriptObject) gch.Target;
    }

    internal static void InputTextElementValueSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        // The assigned text is not read, so setting value here leaves the input's contents
        // untouched.
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLInputTextElement", "Undefined value setter" );
    }

    internal static void InputTextElementNameSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLInputTextElement", "Undefined name setter" );
    }

    internal static void InputTextElementStatusSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLInputTextElement", "Undefined status setter" );
    }

    internal static void InputTextElementDisabledSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLInputTextElement", "Undefined disabled setter" );
    }

    internal static void InputTextElementSizeSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLInputTextElement", "Undefined size setter" );
    }

    internal static void InputTextElementMaxLengthSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        // A maxLength assignment of any size, including zero or a negative number, produces the
        // same warning and no limit.
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLInputTextElement", "Undefined maxLength setter" );
    }

    internal static void InputTextElementOnChangeSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        // Event handlers assigned to onchange or onselect are dropped here, so no handler is
        // attached by these methods.
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLInputTextElement", "Undefined onchange setter" );
    }

    internal static void InputTextElementOnSelectSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLInputTextElement", "Undefined onselect setter" );
    }

    internal static void InputTextElementReadOnlySetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLInputTextElement", "Undefined readOnly setter" );
    }
}
