/*
 * Links native IHTMLMarqueeElement pointers to their managed script objects and supplies fourteen
 * property setters for that interface. The lookup reads the GC handle kept 20 bytes into the
 * native object and returns the handle's target, leaving the handle allocated. Each setter has the
 * same body: it ignores the property name, value and accessor info and writes one Warning entry.
 * That entry has the source IHTMLMarqueeElement and a message naming the property. No setter here
 * changes marquee state, so reading a property back never reflects a value assigned through these
 * methods.
 */
using System;
using V8Interop;
using JavaScriptEngine;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using ie8.mshtml;
internal unsafe partial class Module1
{
    internal static IJavaScriptObject GetMarqueeElementObject ( IHTMLMarqueeElement* i )
    {
        // Reads a 32-bit int at i plus 20 bytes. For example, a pointer at 2000 reads the slot at
        // 2020. The cast then throws InvalidOperationException if that slot is zero.
        IntPtr handle = new IntPtr( *( (int*) ( ( (byte*) i ) + 20 ) ) );
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle) handle;
        return (IJavaScriptObject) gch.Target;
    }

    /// <summary>
    /// V8Logger.Instance() is fetched on every call rather than cached, so each warning goes to
    /// whatever instance it returns at that moment.
    /// </summary>
    internal static void MarqueeElementBgColorSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMarqueeElement", "Undefined bgColor setter" );
    }

    internal static void MarqueeElementScrollDelaySetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMarqueeElement", "Undefined scrollDelay setter" );
    }

    internal static void MarqueeElementDirectionSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMarqueeElement", "Undefined direction setter" );
    }

    internal static void MarqueeElementBehaviorSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMarqueeElement", "Undefined behavior setter" );
    }

    /// <summary>
    /// The value argument is never read, so numeric, string or null assignments all produce the
    /// same single log line.
    /// </summary>
    internal static void MarqueeElementScrollAmountSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMarqueeElement", "Undefined scrollAmount setter" );
    }

    internal static void MarqueeElementLoopSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMarqueeElement", "Undefined loop setter" );
    }

    internal static void MarqueeElementVSpaceSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMarqueeElement", "Undefined vspace setter" );
    }

    internal static void MarqueeElementHSpaceSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMarqueeElement", "Undefined hspace setter" );
    }

    /// <summary>
    /// Event-handler properties land in the same kind of stub, so a function assigned here is
    /// dropped and no onfinish handler is attached by this method.
    /// </summary>
    internal static void MarqueeElementOnFinishSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMarqueeElement", "Undefined onfinish setter" );
    }

    internal static void MarqueeElementOnStartSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMarqueeElement", "Undefined onstart setter" );
    }

    internal static void MarqueeElementOnBounceSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMarqueeElement", "Undefined onbounce setter" );
    }

    /// <summary>
    /// The message text uses the script property's casing, such as width or scrollDelay, rather
    /// than the method name's casing. Log searches must match that text.
    /// </summary>
    internal static void MarqueeElementWidthSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMarqueeElement", "Undefined width setter" );
    }

    internal static void MarqueeElementHeightSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMarqueeElement", "Undefined height setter" );
    }

    /// <summary>
    /// The property name comes from the fixed message string, not from the property argument, so
    /// the log entry names trueSpeed whatever name the caller passed.
    /// </summary>
    internal static void MarqueeElementTrueSpeedSetter ( PropertyName property, PropertyValue value, AccessorInfo* info )
    {
        V8Logger.Instance().LogMsg( LogLevel.Warning, "IHTMLMarqueeElement", "Undefined trueSpeed setter" );
    }
}
