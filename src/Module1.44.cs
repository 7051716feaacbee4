/*
 * Provides V8 property-setter callbacks for the HTMLParaElement, HTMLParamElement and
 * HTMLPhraseElement script objects, along with two helpers that map a native element pointer back
 * to its managed script wrapper. Each setter ignores its name, value and info arguments. Its only
 * effect is to write one debug-level message naming the element class and the property, so an
 * assignment routed to one of them stores nothing. The two helpers read a 32-bit value at a fixed
 * byte offset inside the native element: 308 for the param element and 336 for the phrase element.
 * They turn that value back into a GCHandle and return its target cast to IJavaScriptObject. The
 * methods share no state and can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using ie8.mshtml;


unsafe partial class Module1
{
    /// <summary>
    /// Setter callback for accessKey on the paragraph element. Like every setter in this file, it
    /// reads none of its three parameters. The assigned value is dropped, the info pointer is never
    /// dereferenced (so even a null pointer triggers no memory access here), and nothing is handed
    /// back through info. The single observable result is one LOG_LEVEL_DEBUG line with category
    /// "HTMLParaElement".
    /// </summary>
    internal static unsafe void ParaUndefinedAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined accessKey setter");
    }
    /// <summary>
    /// onblur here and onfocus just below each get their own callback and their own message text.
    /// Even though both discard the value, the log still shows which of the two properties a script
    /// assigned.
    /// </summary>
    internal static unsafe void ParaUndefinedOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onblur setter");
    }
    internal static unsafe void ParaUndefinedOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onfocus setter");
    }
    /// <summary>
    /// The message spells the property the way scripts write it: all lowercase for event properties
    /// such as onresize, and camelCase for others such as scrollTop. A log search can therefore use
    /// the script-side name unchanged.
    /// </summary>
    internal static unsafe void ParaUndefinedOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onresize setter");
    }
    /// <summary>
    /// onreadystatechange follows the same pattern. The log records the property name only, never
    /// the assigned function or value, so two different handlers assigned in turn produce two
    /// identical lines.
    /// </summary>
    internal static unsafe void ParaUndefinedOnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onreadystatechange setter");
    }
    /// <summary>
    /// onrowsdelete, onrowsinserted and oncellchange are three consecutive setters whose bodies
    /// differ only in the message string. No shared helper builds the text, so changing the log
    /// level or category for the whole set means editing each method.
    /// </summary>
    internal static unsafe void ParaUndefinedOnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onrowsdelete setter");
    }
    internal static unsafe void ParaUndefinedOnRowsInsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onrowsinserted setter");
    }
    internal static unsafe void ParaUndefinedOnCellChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined oncellchange setter");
    }
    /// <summary>
    /// scrollTop and scrollLeft take numbers in the DOM, but this callback never converts or
    /// range-checks the value. A number, a negative number, a string or undefined all yield the
    /// same single log line.
    /// </summary>
    internal static unsafe void ParaUndefinedScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined scrollTop setter");
    }
    internal static unsafe void ParaUndefinedScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined scrollLeft setter");
    }
    internal static unsafe void ParaUndefinedOnContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined oncontextmenu setter");
    }
    /// <summary>
    /// tagUrn is logged like the event properties, even though it is not an event handler. This
    /// callback makes no distinction between kinds of property.
    /// </summary>
    internal static unsafe void ParaUndefinedTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined tagUrn setter");
    }
    internal static unsafe void ParaUndefinedOnBeforeEditFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onbeforeeditfocus setter");
    }
    /// <summary>
    /// width and height: because the value is never read, out-of-range or non-numeric input raises
    /// no error from this callback.
    /// </summary>
    internal static unsafe void ParaUndefinedWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined width setter");
    }
    internal static unsafe void ParaUndefinedHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined height setter");
    }
    internal static unsafe void ParaUndefinedOnLayoutCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onlayoutcomplete setter");
    }
    internal static unsafe void ParaUndefinedOnPageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onpage setter");
    }
    internal static unsafe void ParaUndefinedOnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// contentEditable and hideFocus: the message carries no record of what was assigned. Assigning
    /// the string "true" and assigning the boolean false leave indistinguishable log entries.
    /// </summary>
    internal static unsafe void ParaUndefinedContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined contentEditable setter");
    }
    internal static unsafe void ParaUndefinedHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined hideFocus setter");
    }
    internal static unsafe void ParaUndefinedOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onmove setter");
    }
    internal static unsafe void ParaUndefinedOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined oncontrolselect setter");
    }
    /// <summary>
    /// The resize and move start/end pairs (onresizestart, onresizeend, onmovestart, onmoveend)
    /// each have a separate callback. Every one of them logs its own property name rather than a
    /// shared one.
    /// </summary>
    internal static unsafe void ParaUndefinedOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onresizestart setter");
    }
    internal static unsafe void ParaUndefinedOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onresizeend setter");
    }
    internal static unsafe void ParaUndefinedOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onmovestart setter");
    }
    internal static unsafe void ParaUndefinedOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onmoveend setter");
    }
    /// <summary>
    /// onactivate, ondeactivate, onmousewheel and onbeforeactivate are four more no-op setters.
    /// Repeated assignments from a script produce one log line per assignment and never accumulate
    /// any state.
    /// </summary>
    internal static unsafe void ParaUndefinedOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onactivate setter");
    }
    internal static unsafe void ParaUndefinedOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined ondeactivate setter");
    }
    internal static unsafe void ParaUndefinedOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onmousewheel setter");
    }
    internal static unsafe void ParaUndefinedOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onbeforeactivate setter");
    }
    /// <summary>
    /// onfocusin and onfocusout are a pair of setters that each log their own name and otherwise do
    /// nothing.
    /// </summary>
    internal static unsafe void ParaUndefinedOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onfocusin setter");
    }
    internal static unsafe void ParaUndefinedOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined onfocusout setter");
    }
    /// <summary>
    /// clear is the last of the paragraph-element setters. Their category string "HTMLParaElement"
    /// is one letter shorter than "HTMLParamElement" used below, so a log filter matching the
    /// shorter text as a prefix also catches param-element lines.
    /// </summary>
    internal static unsafe void ParaUndefinedClearSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParaElement", "Undefined clear setter");
    }
    /// <summary>
    /// Recovers the managed IJavaScriptObject that belongs to a native HTMLParamElement. It takes
    /// the four bytes stored 308 bytes into the native structure, treats them as the IntPtr form of
    /// a GCHandle, and returns that handle's Target. Precondition: i points at a live native param
    /// element whose slot at that offset holds an allocated handle value. The handle is only read
    /// here and is not freed, so the wrapper object stays reachable through it after the call
    /// returns.
    /// </summary>
    internal static unsafe IJavaScriptObject GetParamElementScriptObject2(HTMLParamElement* i)
    {
        // Casting i to byte* first makes 308 a byte offset; without that cast, i + 308 would step
        // over 308 whole HTMLParamElement structures. Example: with i at address 0x1000, the int
        // read comes from 0x1134. Only four bytes are read, and the IntPtr(int) constructor widens
        // them to the native pointer size.
        IntPtr intPtr2 = new System.IntPtr((int)(*(int*)(void*)((byte*)i + 308)));
        // The explicit IntPtr-to-GCHandle conversion behaves like GCHandle.FromIntPtr. When the
        // value read is zero it throws InvalidOperationException, so an element whose slot was
        // never filled fails here instead of yielding null.
        GCHandle gch = (GCHandle)intPtr2;

        // Reading Target on a handle that has already been freed throws InvalidOperationException.
        // A null Target passes through the cast as null. A target object that does not implement
        // IJavaScriptObject makes the cast throw InvalidCastException.
        IJavaScriptObject iTarget = (IJavaScriptObject)gch.Target;

        return iTarget;
    }
    /// <summary>
    /// The param-element setters start here, all logging under category "HTMLParamElement". onhelp,
    /// like the rest, discards its value and returns nothing to the script.
    /// </summary>
    internal static unsafe void ParamUndefinedOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onhelp setter");
    }
    /// <summary>
    /// onkeydown, onkeyup and onkeypress are three adjacent setters that differ only in the
    /// property name written to the log.
    /// </summary>
    internal static unsafe void ParamUndefinedOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onkeydown setter");
    }
    internal static unsafe void ParamUndefinedOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onkeyup setter");
    }
    internal static unsafe void ParamUndefinedOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onkeypress setter");
    }
    /// <summary>
    /// onmousemove can be assigned repeatedly by a script; each assignment writes one debug line
    /// and nothing else.
    /// </summary>
    internal static unsafe void ParamUndefinedOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onmousemove setter");
    }
    /// <summary>
    /// onselectstart and ondragstart: no handler is kept, so nothing here ties the assigned
    /// function to any later event.
    /// </summary>
    internal static unsafe void ParamUndefinedOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onselectstart setter");
    }
    internal static unsafe void ParamUndefinedOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined ondragstart setter");
    }
    /// <summary>
    /// Begins a run of eight setters for the data-binding event properties, from onbeforeupdate
    /// through ondatasetcomplete. Each is a separate method with its own message; none reads the
    /// value.
    /// </summary>
    internal static unsafe void ParamUndefinedOnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onbeforeupdate setter");
    }
    internal static unsafe void ParamUndefinedOnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onafterupdate setter");
    }
    internal static unsafe void ParamUndefinedOnErrorUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onerrorupdate setter");
    }
    internal static unsafe void ParamUndefinedOnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onrowexit setter");
    }
    internal static unsafe void ParamUndefinedOnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onrowenter setter");
    }
    internal static unsafe void ParamUndefinedOnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined ondatasetchanged setter");
    }
    internal static unsafe void ParamUndefinedOnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined ondataavailable setter");
    }
    internal static unsafe void ParamUndefinedOnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined ondatasetcomplete setter");
    }
    /// <summary>
    /// onfilterchange, onlosecapture and onscroll share the same one-line body apart from the
    /// message.
    /// </summary>
    internal static unsafe void ParamUndefinedOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onfilterchange setter");
    }
    internal static unsafe void ParamUndefinedOnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onlosecapture setter");
    }
    internal static unsafe void ParamUndefinedOnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onscroll setter");
    }
    /// <summary>
    /// Begins the six drag-and-drop setters: ondrag, ondragend, ondragenter, ondragover,
    /// ondragleave and ondrop. Each logs its own name, so the log shows exactly which drag property
    /// a script set.
    /// </summary>
    internal static unsafe void ParamUndefinedOnDragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined ondrag setter");
    }
    internal static unsafe void ParamUndefinedOnDragEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined ondragend setter");
    }
    internal static unsafe void ParamUndefinedOnDragEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined ondragenter setter");
    }
    internal static unsafe void ParamUndefinedOnDragOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined ondragover setter");
    }
    internal static unsafe void ParamUndefinedOnDragLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined ondragleave setter");
    }
    internal static unsafe void ParamUndefinedOnDropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined ondrop setter");
    }
    /// <summary>
    /// Begins the six clipboard setters, which come in before/after pairs: onbeforecut/oncut,
    /// onbeforecopy/oncopy and onbeforepaste/onpaste. Each member of a pair has its own callback
    /// and message.
    /// </summary>
    internal static unsafe void ParamUndefinedOnBeforeCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onbeforecut setter");
    }
    internal static unsafe void ParamUndefinedOnCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined oncut setter");
    }
    internal static unsafe void ParamUndefinedOnBeforeCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onbeforecopy setter");
    }
    internal static unsafe void ParamUndefinedOnCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined oncopy setter");
    }
    internal static unsafe void ParamUndefinedOnBeforePasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onbeforepaste setter");
    }
    internal static unsafe void ParamUndefinedOnPasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onpaste setter");
    }
    /// <summary>
    /// onpropertychange: assigning it through this callback raises no notification of its own, and
    /// it writes only the debug line.
    /// </summary>
    internal static unsafe void ParamUndefinedOnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onpropertychange setter");
    }
    /// <summary>
    /// From accessKey through onfocusout, the param-element setters match the paragraph-element
    /// setters above one for one and in the same order: 32 methods each. The only difference is the
    /// category string, so a change to one list usually needs the same change in the other.
    /// </summary>
    internal static unsafe void ParamUndefinedAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined accessKey setter");
    }
    internal static unsafe void ParamUndefinedOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onblur setter");
    }
    internal static unsafe void ParamUndefinedOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onfocus setter");
    }
    internal static unsafe void ParamUndefinedOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onresize setter");
    }
    internal static unsafe void ParamUndefinedOnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onreadystatechange setter");
    }
    internal static unsafe void ParamUndefinedOnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onrowsdelete setter");
    }
    internal static unsafe void ParamUndefinedOnRowsInsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onrowsinserted setter");
    }
    internal static unsafe void ParamUndefinedOnCellChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined oncellchange setter");
    }
    /// <summary>
    /// scrollTop and scrollLeft for the param element behave like the paragraph versions: the value
    /// is neither converted nor checked.
    /// </summary>
    internal static unsafe void ParamUndefinedScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined scrollTop setter");
    }
    internal static unsafe void ParamUndefinedScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined scrollLeft setter");
    }
    internal static unsafe void ParamUndefinedOnContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined oncontextmenu setter");
    }
    internal static unsafe void ParamUndefinedTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined tagUrn setter");
    }
    internal static unsafe void ParamUndefinedOnBeforeEditFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onbeforeeditfocus setter");
    }
    /// <summary>
    /// width and height: even a negative or non-numeric assignment produces exactly one debug line
    /// and no error from this method.
    /// </summary>
    internal static unsafe void ParamUndefinedWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined width setter");
    }
    internal static unsafe void ParamUndefinedHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined height setter");
    }
    internal static unsafe void ParamUndefinedOnLayoutCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onlayoutcomplete setter");
    }
    internal static unsafe void ParamUndefinedOnPageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onpage setter");
    }
    /// <summary>
    /// onbeforedeactivate, contentEditable and hideFocus log only the property name, never what the
    /// script assigned.
    /// </summary>
    internal static unsafe void ParamUndefinedOnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onbeforedeactivate setter");
    }
    internal static unsafe void ParamUndefinedContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined contentEditable setter");
    }
    internal static unsafe void ParamUndefinedHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined hideFocus setter");
    }
    internal static unsafe void ParamUndefinedOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onmove setter");
    }
    internal static unsafe void ParamUndefinedOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined oncontrolselect setter");
    }
    internal static unsafe void ParamUndefinedOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onresizestart setter");
    }
    internal static unsafe void ParamUndefinedOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onresizeend setter");
    }
    /// <summary>
    /// onmovestart and onmoveend pair with onresizestart and onresizeend above; all four are
    /// independent callbacks with separate messages.
    /// </summary>
    internal static unsafe void ParamUndefinedOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onmovestart setter");
    }
    internal static unsafe void ParamUndefinedOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onmoveend setter");
    }
    internal static unsafe void ParamUndefinedOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onactivate setter");
    }
    internal static unsafe void ParamUndefinedOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined ondeactivate setter");
    }
    /// <summary>
    /// onmousewheel and onbeforeactivate: every call writes one line through V8Logger.Instance(),
    /// fetched afresh on each call rather than cached in a field.
    /// </summary>
    internal static unsafe void ParamUndefinedOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onmousewheel setter");
    }
    internal static unsafe void ParamUndefinedOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onbeforeactivate setter");
    }
    internal static unsafe void ParamUndefinedOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onfocusin setter");
    }
    /// <summary>
    /// onfocusout is the last of the param-element setters that mirror the paragraph list.
    /// </summary>
    internal static unsafe void ParamUndefinedOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLParamElement", "Undefined onfocusout setter");
    }
    /// <summary>
    /// Recovers the managed IJavaScriptObject for a native HTMLPhraseElement by the same steps as
    /// the param helper. The difference is that the handle value is read at byte offset 336 instead
    /// of 308, so the two helpers cannot be swapped: passing the wrong element type reads unrelated
    /// bytes. Precondition: i points at a live phrase element whose slot holds an allocated handle
    /// value. The handle is left allocated after the call.
    /// </summary>
    internal static unsafe IJavaScriptObject GetPhraseElementScriptObject(HTMLPhraseElement* i)
    {
        // The byte* cast makes 336 a byte offset. With i at 0x1000, the four bytes come from
        // 0x1150. They are then widened to IntPtr through the int constructor.
        IntPtr intPtr2 = new System.IntPtr((int)(*(int*)(void*)((byte*)i + 336)));
        // A zero value here makes the conversion throw InvalidOperationException, just as in the
        // param helper.
        GCHandle gch = (GCHandle)intPtr2;

        // A freed handle throws when Target is read. A null target is returned as null, and a
        // target that is not an IJavaScriptObject throws InvalidCastException at the cast.
        IJavaScriptObject iTarget = (IJavaScriptObject)gch.Target;

        return iTarget;
    }
    /// <summary>
    /// The phrase-element setters log under category "HTMLPhraseElement". The 17 shown here, onhelp
    /// through onlosecapture, follow the same names and order as the first 17 param-element
    /// setters.
    /// </summary>
    internal static unsafe void PhraseUndefinedOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLPhraseElement", "Undefined onhelp setter");
    }
    internal static unsafe void PhraseUndefinedOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLPhraseElement", "Undefined onkeydown setter");
    }
    internal static unsafe void PhraseUndefinedOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLPhraseElement", "Undefined onkeyup setter");
    }
    /// <summary>
    /// onkeypress and onmousemove: the value is dropped, so assigning a handler function through
    /// these callbacks attaches nothing.
    /// </summary>
    internal static unsafe void PhraseUndefinedOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLPhraseElement", "Undefined onkeypress setter");
    }
    internal static unsafe void PhraseUndefinedOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLPhraseElement", "Undefined onmousemove setter");
    }
    internal static unsafe void PhraseUndefinedOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLPhraseElement", "Undefined onselectstart setter");
    }
    internal static unsafe void PhraseUndefinedOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLPhraseElement", "Undefined ondragstart setter");
    }
    /// <summary>
    /// Begins the phrase element's eight data-binding setters, onbeforeupdate through
    /// ondatasetcomplete. Their message texts are the same as the param versions apart from the
    /// category.
    /// </summary>
    internal static unsafe void PhraseUndefinedOnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLPhraseElement", "Undefined onbeforeupdate setter");
    }
    internal static unsafe void PhraseUndefinedOnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLPhraseElement", "Undefined onafterupdate setter");
    }
    internal static unsafe void PhraseUndefinedOnErrorUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLPhraseElement", "Undefined onerrorupdate setter");
    }
    internal static unsafe void PhraseUndefinedOnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLPhraseElement", "Undefined onrowexit setter");
    }
    internal static unsafe void PhraseUndefinedOnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLPhraseElement", "Undefined onrowenter setter");
    }
    /// <summary>
    /// ondatasetchanged, ondataavailable and ondatasetcomplete read no argument and return nothing
    /// through info.
    /// </summary>
    internal static unsafe void PhraseUndefinedOnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLPhraseElement", "Undefined ondatasetchanged setter");
    }
    internal static unsafe void PhraseUndefinedOnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLPhraseElement", "Undefined ondataavailable setter");
    }
    internal static unsafe void PhraseUndefinedOnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLPhraseElement", "Undefined ondatasetcomplete setter");
    }
    internal static unsafe void PhraseUndefinedOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLPhraseElement", "Undefined onfilterchange setter");
    }
    /// <summary>
    /// onlosecapture is the last setter shown for the phrase element; like the rest, its whole
    /// effect is one debug log line.
    /// </summary>
    internal static unsafe void PhraseUndefinedOnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_DEBUG, "HTMLPhraseElement", "Undefined onlosecapture setter");
    }

}
/********  End: of File         *********************************/
