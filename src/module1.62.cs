/*
 * Maps native interface pointers back to managed script objects, and logs writes to properties
 * that have no setter. Each Get...ScriptObject method reads the 32-bit integer stored 20 bytes
 * past the start of the struct it receives, treats it as a GCHandle value, and returns the
 * handle's target cast to IJavaScriptObject. These methods differ only in pointer type, so every
 * struct type passed in must hold that handle at the same offset. Each LogUndefined...Setter
 * method ignores its arguments and writes one error-level line to the V8Logger singleton, tagged
 * with an interface name and naming the property. None of these methods allocates or frees a
 * handle, so whoever creates a handle must keep it allocated for as long as these getters may run.
 */
using System;


using Ralvelia.WFCBom;
using WFUtlObjLib;
internal partial class Module1
{
    /// <summary>
    /// Returns the managed script object linked to an IHTCDescBehavior struct. i must be non-null
    /// and point to at least 24 readable bytes, because the read below happens with no check.
    /// </summary>
    internal static unsafe IJavaScriptObject GetDescBehaviorScriptObject(ie8.mshtml.IHTCDescBehavior* i)
    {
        // The byte* cast makes +20 count bytes rather than struct-sized steps, so bytes 20 to 23
        // are read together as one int.
        int addr = *(int *)((byte *)i + 20);
        // The int becomes an IntPtr by value. A stored value of 0 gives IntPtr.Zero, and the next
        // line then throws InvalidOperationException instead of returning.
        IntPtr iPtr = (IntPtr)addr;
        // The explicit conversion is GCHandle.FromIntPtr. It only rebuilds the handle struct and
        // neither allocates nor frees, so ownership of the handle stays with its creator.
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        // A null target returns null through the cast. A target that does not implement
        // IJavaScriptObject throws InvalidCastException here rather than returning null.
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;

    }
    /// <summary>
    /// Same decoding as the IHTCDescBehavior lookup, applied to an IHTCEventBehavior pointer. Any
    /// change to the offset or to the handle conversion has to be repeated in every
    /// Get...ScriptObject method, because each one carries its own copy.
    /// </summary>
    internal static unsafe IJavaScriptObject GetEventBehaviorScriptObject(ie8.mshtml.IHTCEventBehavior* i)
    {
        // Written with different spacing from its neighbours, but it reads the same four bytes at
        // offset 20.
        int addr = *(int*)((byte *)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        // The short name resolves through the Ralvelia.WFCBom using directive, so this is the same
        // interface the other getters spell out in full.
        return (IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// IHTCMethodBehavior lookup. It has the same 24-byte minimum on the pointed-to memory and the
    /// same exceptions for a zero handle or a wrong target type.
    /// </summary>
    internal static unsafe IJavaScriptObject GetMethodBehaviorScriptObject(ie8.mshtml.IHTCMethodBehavior* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// IHTCPropertyBehavior lookup. Its result comes only from the handle value, so two structs
    /// holding the same value at offset 20 yield the same managed object.
    /// </summary>
    internal static unsafe IJavaScriptObject GetPropertyBehaviorScriptObject(ie8.mshtml.IHTCPropertyBehavior* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// Error logger for a write to the value property of IHTCPropertyBehavior. property, value and
    /// info are never read, so the assigned value is not stored and the caller is given no return
    /// value to detect the failure.
    /// </summary>
    internal static unsafe void LogUndefinedPropertyBehaviorValueSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // V8Logger.Instance() is fetched on every call rather than kept in a field, so each log
        // line goes to whatever instance that method returns at the time.
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTCPropertyBehavior", "Undefined value setter");
    }
    /// <summary>
    /// IHTMLAnchorElement lookup. The anchor setters that follow share its log tag,
    /// "IHTMLAnchorElement".
    /// </summary>
    internal static unsafe IJavaScriptObject GetAnchorElementScriptObject(ie8.mshtml.IHTMLAnchorElement* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// Logs only: an assignment to href is reported at logLevelError and otherwise has no effect in
    /// this method.
    /// </summary>
    internal static unsafe void LogUndefinedAnchorHrefSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement", "Undefined href setter");
    }
    /// <summary>
    /// target counterpart of the href logger. Its message differs only in the property word.
    /// </summary>
    internal static unsafe void LogUndefinedAnchorTargetSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement", "Undefined target setter");
    }
    /// <summary>
    /// rel counterpart. It has the same tag and level, and its three parameters are likewise
    /// unused.
    /// </summary>
    internal static unsafe void LogUndefinedAnchorRelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement", "Undefined rel setter");
    }
    /// <summary>
    /// rev counterpart, one error line per call. Repeated writes produce repeated lines, because
    /// nothing here suppresses duplicates.
    /// </summary>
    internal static unsafe void LogUndefinedAnchorRevSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement", "Undefined rev setter");
    }
    /// <summary>
    /// urn counterpart. It follows the same pattern of one fixed string per property.
    /// </summary>
    internal static unsafe void LogUndefinedAnchorUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement", "Undefined urn setter");
    }
    /// <summary>
    /// The message spells the property "Methods" with a capital M, unlike the lower-case names in
    /// the other anchor messages, so a case-sensitive log search for "methods setter" will miss it.
    /// </summary>
    internal static unsafe void LogUndefinedAnchorMethodsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement", "Undefined Methods setter");
    }
    /// <summary>
    /// name counterpart, logged under the anchor tag.
    /// </summary>
    internal static unsafe void LogUndefinedAnchorNameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement", "Undefined name setter");
    }
    /// <summary>
    /// host counterpart. The area element has a logger with the same message text under a different
    /// tag.
    /// </summary>
    internal static unsafe void LogUndefinedAnchorHostSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement", "Undefined host setter");
    }
    /// <summary>
    /// hostname counterpart. Only the second argument to LogMsg tells it apart from the area
    /// element's hostname logger.
    /// </summary>
    internal static unsafe void LogUndefinedAnchorHostnameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement", "Undefined hostname setter");
    }
    /// <summary>
    /// pathname counterpart.
    /// </summary>
    internal static unsafe void LogUndefinedAnchorPathnameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement", "Undefined pathname setter");
    }
    /// <summary>
    /// port counterpart. The value is not read, so a numeric or string port is handled identically.
    /// </summary>
    internal static unsafe void LogUndefinedAnchorPortSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement", "Undefined port setter");
    }
    /// <summary>
    /// protocol counterpart.
    /// </summary>
    internal static unsafe void LogUndefinedAnchorProtocolSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement", "Undefined protocol setter");
    }
    /// <summary>
    /// search counterpart.
    /// </summary>
    internal static unsafe void LogUndefinedAnchorSearchSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement", "Undefined search setter");
    }
    /// <summary>
    /// hash counterpart.
    /// </summary>
    internal static unsafe void LogUndefinedAnchorHashSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement", "Undefined hash setter");
    }
    /// <summary>
    /// onblur counterpart. Assigning an event handler through this path stores nothing, so no
    /// handler is attached by this method.
    /// </summary>
    internal static unsafe void LogUndefinedAnchorOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement", "Undefined onblur setter");
    }
    /// <summary>
    /// onfocus counterpart, with the same behaviour as the onblur logger.
    /// </summary>
    internal static unsafe void LogUndefinedAnchorOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement", "Undefined onfocus setter");
    }
    /// <summary>
    /// accessKey counterpart. Its message keeps the camel-cased property name.
    /// </summary>
    internal static unsafe void LogUndefinedAnchorAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement", "Undefined accessKey setter");
    }
    /// <summary>
    /// tabIndex counterpart. This is the last logger tagged "IHTMLAnchorElement".
    /// </summary>
    internal static unsafe void LogUndefinedAnchorTabIndexSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement", "Undefined tabIndex setter");
    }
    /// <summary>
    /// IHTMLAnchorElement2 lookup. It uses the identical offset-20 decoding even though the pointer
    /// type differs from the first anchor interface.
    /// </summary>
    internal static unsafe IJavaScriptObject GetAnchorElement2ScriptObject(ie8.mshtml.IHTMLAnchorElement2* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// charset logger. It is tagged "IHTMLAnchorElement2", so its lines group separately from the
    /// first anchor interface.
    /// </summary>
    internal static unsafe void LogUndefinedAnchor2CharsetSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement2", "Undefined charset setter");
    }
    /// <summary>
    /// coords logger under the anchor-2 tag. The message text "Undefined coords setter" also
    /// appears under the anchor-3, area and area-2 tags.
    /// </summary>
    internal static unsafe void LogUndefinedAnchor2CoordsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement2", "Undefined coords setter");
    }
    /// <summary>
    /// hreflang logger, anchor-2 tag.
    /// </summary>
    internal static unsafe void LogUndefinedAnchor2HreflangSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement2", "Undefined hreflang setter");
    }
    /// <summary>
    /// shape logger, anchor-2 tag. The same text is logged by the anchor-3, area and area-2 shape
    /// loggers, so only the tag shows which interface was written.
    /// </summary>
    internal static unsafe void LogUndefinedAnchor2ShapeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement2", "Undefined shape setter");
    }
    /// <summary>
    /// type logger. This is the last logger tagged "IHTMLAnchorElement2".
    /// </summary>
    internal static unsafe void LogUndefinedAnchor2TypeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement2", "Undefined type setter");
    }
    /// <summary>
    /// IHTMLAnchorElement3 lookup. Its decoding and exceptions are the same as the other getters.
    /// </summary>
    internal static unsafe IJavaScriptObject GetAnchorElement3ScriptObject(ie8.mshtml.IHTMLAnchorElement3* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// shape logger under the "IHTMLAnchorElement3" tag.
    /// </summary>
    internal static unsafe void LogUndefinedAnchor3ShapeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement3", "Undefined shape setter");
    }
    /// <summary>
    /// coords logger under the anchor-3 tag.
    /// </summary>
    internal static unsafe void LogUndefinedAnchor3CoordsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement3", "Undefined coords setter");
    }
    /// <summary>
    /// href logger under the anchor-3 tag. An href write is logged with a different tag depending
    /// on which of these loggers handles it.
    /// </summary>
    internal static unsafe void LogUndefinedAnchor3HrefSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAnchorElement3", "Undefined href setter");
    }
    /// <summary>
    /// IHTMLAppBehavior lookup. The twelve loggers that follow all use the "IHTMLAppBehavior" tag.
    /// </summary>
    internal static unsafe IJavaScriptObject GetAppBehaviorScriptObject(ie8.mshtml.IHTMLAppBehavior* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// applicationName logger. It performs one LogMsg call and nothing else.
    /// </summary>
    internal static unsafe void LogUndefinedAppApplicationNameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAppBehavior", "Undefined applicationName setter");
    }
    /// <summary>
    /// version logger, app-behavior tag.
    /// </summary>
    internal static unsafe void LogUndefinedAppVersionSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAppBehavior", "Undefined version setter");
    }
    /// <summary>
    /// icon logger.
    /// </summary>
    internal static unsafe void LogUndefinedAppIconSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAppBehavior", "Undefined icon setter");
    }
    /// <summary>
    /// singleInstance logger. The write is not stored, so the property keeps whatever value it had.
    /// </summary>
    internal static unsafe void LogUndefinedAppSingleInstanceSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAppBehavior", "Undefined singleInstance setter");
    }
    /// <summary>
    /// minimizeButton logger.
    /// </summary>
    internal static unsafe void LogUndefinedAppMinimizeButtonSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAppBehavior", "Undefined minimizeButton setter");
    }
    /// <summary>
    /// maximizeButton logger.
    /// </summary>
    internal static unsafe void LogUndefinedAppMaximizeButtonSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAppBehavior", "Undefined maximizeButton setter");
    }
    /// <summary>
    /// border logger. It is distinct from the borderStyle logger below only by the property word in
    /// the message.
    /// </summary>
    internal static unsafe void LogUndefinedAppBorderSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAppBehavior", "Undefined border setter");
    }
    /// <summary>
    /// borderStyle logger.
    /// </summary>
    internal static unsafe void LogUndefinedAppBorderStyleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAppBehavior", "Undefined borderStyle setter");
    }
    /// <summary>
    /// sysMenu logger.
    /// </summary>
    internal static unsafe void LogUndefinedAppSysMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAppBehavior", "Undefined sysMenu setter");
    }
    /// <summary>
    /// caption logger.
    /// </summary>
    internal static unsafe void LogUndefinedAppCaptionSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAppBehavior", "Undefined caption setter");
    }
    /// <summary>
    /// windowState logger.
    /// </summary>
    internal static unsafe void LogUndefinedAppWindowStateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAppBehavior", "Undefined windowState setter");
    }
    /// <summary>
    /// showInTaskBar logger. This is the last one tagged "IHTMLAppBehavior".
    /// </summary>
    internal static unsafe void LogUndefinedAppShowInTaskBarSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAppBehavior", "Undefined showInTaskBar setter");
    }
    /// <summary>
    /// IHTMLAppBehavior2 lookup. It reads the same offset, so the handle must sit at byte 20 of
    /// this struct as well.
    /// </summary>
    internal static unsafe IJavaScriptObject GetAppBehavior2ScriptObject(ie8.mshtml.IHTMLAppBehavior2* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// contextMenu logger under the "IHTMLAppBehavior2" tag.
    /// </summary>
    internal static unsafe void LogUndefinedApp2ContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAppBehavior2", "Undefined contextMenu setter");
    }
    /// <summary>
    /// innerBorder logger, app-behavior-2 tag.
    /// </summary>
    internal static unsafe void LogUndefinedApp2InnerBorderSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAppBehavior2", "Undefined innerBorder setter");
    }
    /// <summary>
    /// scroll logger. It is distinct from scrollFlat below only by message text.
    /// </summary>
    internal static unsafe void LogUndefinedApp2ScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAppBehavior2", "Undefined scroll setter");
    }
    /// <summary>
    /// scrollFlat logger.
    /// </summary>
    internal static unsafe void LogUndefinedApp2ScrollFlatSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAppBehavior2", "Undefined scrollFlat setter");
    }
    /// <summary>
    /// selection logger. This is the last one tagged "IHTMLAppBehavior2".
    /// </summary>
    internal static unsafe void LogUndefinedApp2SelectionSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAppBehavior2", "Undefined selection setter");
    }
    /// <summary>
    /// IHTMLAppBehavior3 lookup. It requires the same non-null pointer with at least 24 readable
    /// bytes.
    /// </summary>
    internal static unsafe IJavaScriptObject GetAppBehavior3ScriptObject(ie8.mshtml.IHTMLAppBehavior3* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// navigable logger. It is the only logger tagged "IHTMLAppBehavior3".
    /// </summary>
    internal static unsafe void LogUndefinedApp3NavigableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAppBehavior3", "Undefined navigable setter");
    }
    /// <summary>
    /// IHTMLAreaElement lookup. The area loggers below cover many of the same property names as the
    /// first anchor interface under their own tag.
    /// </summary>
    internal static unsafe IJavaScriptObject GetAreaElementScriptObject(ie8.mshtml.IHTMLAreaElement* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// shape logger under the "IHTMLAreaElement" tag.
    /// </summary>
    internal static unsafe void LogUndefinedAreaShapeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement", "Undefined shape setter");
    }
    /// <summary>
    /// coords logger, area tag.
    /// </summary>
    internal static unsafe void LogUndefinedAreaCoordsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement", "Undefined coords setter");
    }
    /// <summary>
    /// href logger, area tag.
    /// </summary>
    internal static unsafe void LogUndefinedAreaHrefSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement", "Undefined href setter");
    }
    /// <summary>
    /// target logger.
    /// </summary>
    internal static unsafe void LogUndefinedAreaTargetSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement", "Undefined target setter");
    }
    /// <summary>
    /// alt logger.
    /// </summary>
    internal static unsafe void LogUndefinedAreaAltSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement", "Undefined alt setter");
    }
    /// <summary>
    /// noHref logger. The message keeps the camel-cased name.
    /// </summary>
    internal static unsafe void LogUndefinedAreaNoHrefSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement", "Undefined noHref setter");
    }
    /// <summary>
    /// host logger. Its text matches the anchor host logger, and the tag is what separates them.
    /// </summary>
    internal static unsafe void LogUndefinedAreaHostSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement", "Undefined host setter");
    }
    /// <summary>
    /// hostname logger.
    /// </summary>
    internal static unsafe void LogUndefinedAreaHostnameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement", "Undefined hostname setter");
    }
    /// <summary>
    /// pathname logger.
    /// </summary>
    internal static unsafe void LogUndefinedAreaPathnameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement", "Undefined pathname setter");
    }
    /// <summary>
    /// port logger.
    /// </summary>
    internal static unsafe void LogUndefinedAreaPortSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement", "Undefined port setter");
    }
    /// <summary>
    /// protocol logger.
    /// </summary>
    internal static unsafe void LogUndefinedAreaProtocolSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement", "Undefined protocol setter");
    }
    /// <summary>
    /// search logger.
    /// </summary>
    internal static unsafe void LogUndefinedAreaSearchSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement", "Undefined search setter");
    }
    /// <summary>
    /// hash logger.
    /// </summary>
    internal static unsafe void LogUndefinedAreaHashSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement", "Undefined hash setter");
    }
    /// <summary>
    /// onblur logger. The assigned handler is not read.
    /// </summary>
    internal static unsafe void LogUndefinedAreaOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement", "Undefined onblur setter");
    }
    /// <summary>
    /// onfocus logger.
    /// </summary>
    internal static unsafe void LogUndefinedAreaOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement", "Undefined onfocus setter");
    }
    /// <summary>
    /// tabIndex logger. This is the last one tagged "IHTMLAreaElement".
    /// </summary>
    internal static unsafe void LogUndefinedAreaTabIndexSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement", "Undefined tabIndex setter");
    }
    /// <summary>
    /// IHTMLAreaElement2 lookup. Its decoding is the same as all the other getters.
    /// </summary>
    internal static unsafe IJavaScriptObject GetAreaElement2ScriptObject(ie8.mshtml.IHTMLAreaElement2* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// shape logger under the "IHTMLAreaElement2" tag.
    /// </summary>
    internal static unsafe void LogUndefinedArea2ShapeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement2", "Undefined shape setter");
    }
    /// <summary>
    /// coords logger, area-2 tag.
    /// </summary>
    internal static unsafe void LogUndefinedArea2CoordsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement2", "Undefined coords setter");
    }
    /// <summary>
    /// href logger, area-2 tag.
    /// </summary>
    internal static unsafe void LogUndefinedArea2HrefSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreaElement2", "Undefined href setter");
    }
    /// <summary>
    /// IHTMLAreasCollection lookup. A zero value at offset 20 throws before any cast.
    /// </summary>
    internal static unsafe IJavaScriptObject GetAreasCollectionScriptObject(ie8.mshtml.IHTMLAreasCollection* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// length logger. An assignment to length changes nothing here and is only reported under the
    /// "IHTMLAreasCollection" tag.
    /// </summary>
    internal static unsafe void LogUndefinedAreasCollectionLengthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLAreasCollection", "Undefined length setter");
    }
    /// <summary>
    /// IHTMLAreasCollection2 lookup. It returns the same object as any other getter given a struct
    /// with the same handle value.
    /// </summary>
    internal static unsafe IJavaScriptObject GetAreasCollection2ScriptObject(ie8.mshtml.IHTMLAreasCollection2* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// IHTMLAreasCollection3 lookup.
    /// </summary>
    internal static unsafe IJavaScriptObject GetAreasCollection3ScriptObject(ie8.mshtml.IHTMLAreasCollection3* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// IHTMLAreasCollection4 lookup.
    /// </summary>
    internal static unsafe IJavaScriptObject GetAreasCollection4ScriptObject(ie8.mshtml.IHTMLAreasCollection4* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// IHTMLAttributeCollection lookup. The result is whatever object the handle targets, cast to
    /// IJavaScriptObject.
    /// </summary>
    internal static unsafe IJavaScriptObject GetAttributeCollectionScriptObject(ie8.mshtml.IHTMLAttributeCollection* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// IHTMLAttributeCollection2 lookup.
    /// </summary>
    internal static unsafe IJavaScriptObject GetAttributeCollection2ScriptObject(ie8.mshtml.IHTMLAttributeCollection2* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// IHTMLAttributeCollection3 lookup.
    /// </summary>
    internal static unsafe IJavaScriptObject GetAttributeCollection3ScriptObject(ie8.mshtml.IHTMLAttributeCollection3* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// IHTMLBaseElement lookup.
    /// </summary>
    internal static unsafe IJavaScriptObject GetBaseElementScriptObject(ie8.mshtml.IHTMLBaseElement* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// href logger under the "IHTMLBaseElement" tag.
    /// </summary>
    internal static unsafe void LogUndefinedBaseHrefSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLBaseElement", "Undefined href setter");
    }
    /// <summary>
    /// target logger, base-element tag.
    /// </summary>
    internal static unsafe void LogUndefinedBaseTargetSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLBaseElement", "Undefined target setter");
    }
    /// <summary>
    /// IHTMLBaseElement2 lookup.
    /// </summary>
    internal static unsafe IJavaScriptObject GetBaseElement2ScriptObject(ie8.mshtml.IHTMLBaseElement2* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// href logger under the "IHTMLBaseElement2" tag, separate from the base-element href logger
    /// above.
    /// </summary>
    internal static unsafe void LogUndefinedBase2HrefSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLBaseElement2", "Undefined href setter");
    }
    /// <summary>
    /// IHTMLBaseFontElement lookup.
    /// </summary>
    internal static unsafe IJavaScriptObject GetBaseFontElementScriptObject(ie8.mshtml.IHTMLBaseFontElement* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// color logger under the "IHTMLBaseFontElement" tag.
    /// </summary>
    internal static unsafe void LogUndefinedBaseFontColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLBaseFontElement", "Undefined color setter");
    }
    /// <summary>
    /// face logger.
    /// </summary>
    internal static unsafe void LogUndefinedBaseFontFaceSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLBaseFontElement", "Undefined face setter");
    }
    /// <summary>
    /// size logger.
    /// </summary>
    internal static unsafe void LogUndefinedBaseFontSizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLBaseFontElement", "Undefined size setter");
    }
    /// <summary>
    /// Lookup for the IHTMLBGsound pointer type. The method name says BackgroundSound, but the
    /// loggers below tag their lines "IHTMLBGsound".
    /// </summary>
    internal static unsafe IJavaScriptObject GetBackgroundSoundScriptObject(ie8.mshtml.IHTMLBGsound* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// src logger. A log search must use the "IHTMLBGsound" tag, not the method name.
    /// </summary>
    internal static unsafe void LogUndefinedBackgroundSoundSrcSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLBGsound", "Undefined src setter");
    }
    /// <summary>
    /// loop logger.
    /// </summary>
    internal static unsafe void LogUndefinedBackgroundSoundLoopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLBGsound", "Undefined loop setter");
    }
    /// <summary>
    /// volume logger. No range check applies, because the value is never read.
    /// </summary>
    internal static unsafe void LogUndefinedBackgroundSoundVolumeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLBGsound", "Undefined volume setter");
    }
    /// <summary>
    /// balance logger.
    /// </summary>
    internal static unsafe void LogUndefinedBackgroundSoundBalanceSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLBGsound", "Undefined balance setter");
    }
    /// <summary>
    /// IHTMLBlockElement lookup.
    /// </summary>
    internal static unsafe IJavaScriptObject GetBlockElementScriptObject(ie8.mshtml.IHTMLBlockElement* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// clear logger under the "IHTMLBlockElement" tag.
    /// </summary>
    internal static unsafe void LogUndefinedBlockClearSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLBlockElement", "Undefined clear setter");
    }
    /// <summary>
    /// IHTMLBlockElement2 lookup.
    /// </summary>
    internal static unsafe IJavaScriptObject GetBlockElement2ScriptObject(ie8.mshtml.IHTMLBlockElement2* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    /// <summary>
    /// cite logger under the "IHTMLBlockElement2" tag.
    /// </summary>
    internal static unsafe void LogUndefinedBlock2CiteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLBlockElement2", "Undefined cite setter");
    }
    /// <summary>
    /// width logger, block-element-2 tag.
    /// </summary>
    internal static unsafe void LogUndefinedBlock2WidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.logLevelError, "IHTMLBlockElement2", "Undefined width setter");
    }
    /// <summary>
    /// IHTMLBlockElement3 lookup. It follows the same rule as every getter here: a non-null
    /// pointer, an allocated handle value at byte 20, and a target that implements
    /// IJavaScriptObject or is null.
    /// </summary>
    internal static unsafe IJavaScriptObject GetBlockElement3ScriptObject(ie8.mshtml.IHTMLBlockElement3* i)
    {
        int addr = *(int*)((byte*)i + 20);
        IntPtr iPtr = (IntPtr)addr;
        System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)iPtr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
}
