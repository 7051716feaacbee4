/*
 * Provides native property-setter callbacks for three script-exposed element kinds, plus two
 * helpers that map a native element struct back to its managed script object. Every logging method
 * here takes the property name, the incoming value and an accessor-info pointer, applies nothing
 * from them, and writes one debug-level entry through the V8Logger singleton. Each entry uses the
 * element type as the category and names the property in the message. The two lookup helpers read
 * a 32-bit value at a fixed byte offset inside the struct, turn it into a GCHandle and cast its
 * target to IJavaScriptObject. No state is kept between calls, and the methods place no ordering
 * demands on each other.
 */
using System;
using ie8.mshtml;
using JavaScriptEngine;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using V8Interop;

internal partial class Module1
{
    /// <summary>
    /// Every setter callback in this file has this shape: the engine passes the property being
    /// assigned, the value and accessor info. No argument is read, so an assignment to
    /// onresizestart on a base-font element produces only the log line from this method.
    /// </summary>
    internal unsafe static void LogBaseFontOnResizeStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Instance() is fetched on every call rather than cached, so the entry goes to whatever
        // logger the singleton returns at that moment. Log entries are told apart only by the
        // category string, which is the element type, and by the message, which names the
        // property.
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined onresizestart setter");
    }

    /// <summary>
    /// This callback handles onresizeend. The message text is the only thing that separates it from
    /// the onresizestart callback above, so a typo in the string would mislabel the entry and show
    /// no other symptom.
    /// </summary>
    internal unsafe static void LogBaseFontOnResizeEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined onresizeend setter");
    }

    /// <summary>
    /// onmovestart here and onmoveend in the next method have the same logging-only shape. The
    /// value argument is dropped, so these methods keep no handler function for later use.
    /// </summary>
    internal unsafe static void LogBaseFontOnMoveStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined onmovestart setter");
    }

    internal unsafe static void LogBaseFontOnMoveEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined onmoveend setter");
    }

    /// <summary>
    /// These are the mouse enter and leave setters for base-font elements. Both log at
    /// LogLevel_Debug, so whether the entry appears depends on the logger's level setting, not on
    /// anything checked here.
    /// </summary>
    internal unsafe static void LogBaseFontOnMouseEnter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined onmouseenter setter");
    }

    internal unsafe static void LogBaseFontOnMouseLeave(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined onmouseleave setter");
    }

    /// <summary>
    /// The activation and deactivation setters log separately, so the log shows which of the two
    /// properties a script assigned.
    /// </summary>
    internal unsafe static void LogBaseFontOnActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined onactivate setter");
    }

    internal unsafe static void LogBaseFontOnDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ondeactivate setter");
    }

    /// <summary>
    /// The AccessorInfo pointer is never dereferenced in this or any other logging callback, so a
    /// null info does not fault inside the method.
    /// </summary>
    internal unsafe static void LogBaseFontOnMouseWheel(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined onmousewheel setter");
    }

    /// <summary>
    /// onbeforeactivate, onfocusin and onfocusout are the last base-font event setters. After
    /// onfocusout the callbacks move on to non-event properties.
    /// </summary>
    internal unsafe static void LogBaseFontOnBeforeActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined onbeforeactivate setter");
    }

    internal unsafe static void LogBaseFontOnFocusIn(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined onfocusin setter");
    }

    internal unsafe static void LogBaseFontOnFocusOut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined onfocusout setter");
    }

    /// <summary>
    /// nodeValue is a plain data property rather than an event handler, yet it is handled the same
    /// way: the assigned value is neither converted nor stored, and only the debug message is
    /// emitted.
    /// </summary>
    internal unsafe static void LogBaseFontNodeValue(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined nodeValue setter");
    }

    /// <summary>
    /// The role and ARIA attribute setters for base-font elements run from here through
    /// ariaRelevant. Each one logs its own property name exactly as spelled in its string literal.
    /// </summary>
    internal unsafe static void LogBaseFontRole(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined role setter");
    }

    /// <summary>
    /// ariaBusy, like the other ARIA setters, neither parses nor range-checks the value. A true,
    /// false or numeric assignment all produce the same message.
    /// </summary>
    internal unsafe static void LogBaseFontAriaBusy(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaBusy setter");
    }

    internal unsafe static void LogBaseFontAriaChecked(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaChecked setter");
    }

    internal unsafe static void LogBaseFontAriaDisabled(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaDisabled setter");
    }

    internal unsafe static void LogBaseFontAriaExpanded(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaExpanded setter");
    }

    /// <summary>
    /// The method name uses Haspopup and the message uses ariaHaspopup. When searching logs, use
    /// the message string, not the C# name.
    /// </summary>
    internal unsafe static void LogBaseFontAriaHaspopup(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaHaspopup setter");
    }

    internal unsafe static void LogBaseFontAriaHidden(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaHidden setter");
    }

    internal unsafe static void LogBaseFontAriaInvalid(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaInvalid setter");
    }

    internal unsafe static void LogBaseFontAriaMultiselectable(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaMultiselectable setter");
    }

    internal unsafe static void LogBaseFontAriaPressed(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaPressed setter");
    }

    internal unsafe static void LogBaseFontAriaReadonly(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaReadonly setter");
    }

    internal unsafe static void LogBaseFontAriaRequired(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaRequired setter");
    }

    internal unsafe static void LogBaseFontAriaSecret(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaSecret setter");
    }

    internal unsafe static void LogBaseFontAriaSelected(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaSelected setter");
    }

    /// <summary>
    /// The method name is AriaValueNow, but the logged text is ariaValuenow. The same casing split
    /// appears for PosInSet/ariaPosinset, SetSize/ariaSetsize, ValueMin, ValueMax, DescribedBy,
    /// FlowTo, LabelledBy and ActiveDescendant.
    /// </summary>
    internal unsafe static void LogBaseFontAriaValueNow(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaValuenow setter");
    }

    internal unsafe static void LogBaseFontAriaPosInSet(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaPosinset setter");
    }

    internal unsafe static void LogBaseFontAriaSetSize(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaSetsize setter");
    }

    internal unsafe static void LogBaseFontAriaLevel(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaLevel setter");
    }

    internal unsafe static void LogBaseFontAriaValueMin(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaValuemin setter");
    }

    internal unsafe static void LogBaseFontAriaValueMax(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaValuemax setter");
    }

    /// <summary>
    /// ariaControls and the following relationship properties (describedby, flowto, labelledby,
    /// activedescendant, owns) take element id references in script. No id lookup happens in these
    /// callbacks.
    /// </summary>
    internal unsafe static void LogBaseFontAriaControls(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaControls setter");
    }

    internal unsafe static void LogBaseFontAriaDescribedBy(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaDescribedby setter");
    }

    internal unsafe static void LogBaseFontAriaFlowTo(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaFlowto setter");
    }

    internal unsafe static void LogBaseFontAriaLabelledBy(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaLabelledby setter");
    }

    internal unsafe static void LogBaseFontAriaActiveDescendant(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaActivedescendant setter");
    }

    internal unsafe static void LogBaseFontAriaOwns(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaOwns setter");
    }

    /// <summary>
    /// ariaLive and ariaRelevant close the ARIA group. Their messages keep the spelling of the
    /// literal, with no casing change.
    /// </summary>
    internal unsafe static void LogBaseFontAriaLive(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaLive setter");
    }

    internal unsafe static void LogBaseFontAriaRelevant(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined ariaRelevant setter");
    }

    /// <summary>
    /// The last three base-font setters cover color, face and size. They accept any PropertyValue,
    /// including one of an unexpected type, because the value is never examined.
    /// </summary>
    internal unsafe static void LogBaseFontColor(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined color setter");
    }

    internal unsafe static void LogBaseFontFace(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined face setter");
    }

    internal unsafe static void LogBaseFontSize(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBaseFontElement", "Undefined size setter");
    }

    /// <summary>
    /// Recovers the managed IJavaScriptObject tied to a native HTMLBGsound struct by adding 280 to
    /// the pointer, reading the int there, widening it to IntPtr and converting it back into a
    /// handle. For example, with the struct at address 0x1000, the read happens at 0x1118, since
    /// 280 is 0x118. The caller must pass a non-null struct pointer whose slot was filled from a
    /// live handle.
    /// </summary>
    internal unsafe static IJavaScriptObject GetBGsoundScriptObject(HTMLBGsound* i)
    {
        // The offset is tied to the HTMLBGsound layout and must move with any change to that
        // struct.
        IntPtr intPtr = new IntPtr(*(int*)((nint)i + 280));
        // The explicit GCHandle conversion throws InvalidOperationException when the value read is
        // zero. An element whose slot was never filled therefore fails here rather than returning
        // null.
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
        // Target is the object the handle keeps reachable. The cast throws InvalidCastException if
        // the target is some other type, and a null target comes back as null. The handle is not
        // freed here, so it stays owned by whoever allocated it.
        return (IJavaScriptObject)gcHandle.Target;
    }

    /// <summary>
    /// The HTMLBGsound setters use the same logging-only callback shape as the base-font ones, with
    /// HTMLBGsound as the log category. They never read info, and they do not call the lookup
    /// helper above.
    /// </summary>
    internal unsafe static void LogBGsoundOnHelp(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onhelp setter");
    }

    internal unsafe static void LogBGsoundOnKeyDown(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onkeydown setter");
    }

    internal unsafe static void LogBGsoundOnKeyUp(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onkeyup setter");
    }

    internal unsafe static void LogBGsoundOnKeyPress(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onkeypress setter");
    }

    internal unsafe static void LogBGsoundOnMouseMove(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onmousemove setter");
    }

    internal unsafe static void LogBGsoundOnSelectStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onselectstart setter");
    }

    internal unsafe static void LogBGsoundOnDragStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined ondragstart setter");
    }

    internal unsafe static void LogBGsoundOnBeforeUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onbeforeupdate setter");
    }

    internal unsafe static void LogBGsoundOnAfterUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onafterupdate setter");
    }

    internal unsafe static void LogBGsoundOnErrorUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onerrorupdate setter");
    }

    /// <summary>
    /// The data-binding handler setters, onbeforeupdate through ondatasetcomplete, plus
    /// onrowsdelete, onrowsinserted and oncellchange further down, log like every other property
    /// here.
    /// </summary>
    internal unsafe static void LogBGsoundOnRowExit(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onrowexit setter");
    }

    internal unsafe static void LogBGsoundOnRowEnter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onrowenter setter");
    }

    internal unsafe static void LogBGsoundOnDataSetChanged(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined ondatasetchanged setter");
    }

    internal unsafe static void LogBGsoundOnDataAvailable(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined ondataavailable setter");
    }

    internal unsafe static void LogBGsoundOnDataSetComplete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined ondatasetcomplete setter");
    }

    internal unsafe static void LogBGsoundOnFilterChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onfilterchange setter");
    }

    internal unsafe static void LogBGsoundOnLoseCapture(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onlosecapture setter");
    }

    /// <summary>
    /// onscroll is logged here, while scrollTop and scrollLeft further down have separate setters
    /// with their own messages. Editing one of these methods does not affect the others.
    /// </summary>
    internal unsafe static void LogBGsoundOnScroll(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onscroll setter");
    }

    internal unsafe static void LogBGsoundOnDrag(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined ondrag setter");
    }

    internal unsafe static void LogBGsoundOnDragEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined ondragend setter");
    }

    internal unsafe static void LogBGsoundOnDragEnter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined ondragenter setter");
    }

    internal unsafe static void LogBGsoundOnDragOver(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined ondragover setter");
    }

    internal unsafe static void LogBGsoundOnDragLeave(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined ondragleave setter");
    }

    internal unsafe static void LogBGsoundOnDrop(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined ondrop setter");
    }

    /// <summary>
    /// The clipboard handler setters come in pairs: onbeforecut/oncut, onbeforecopy/oncopy and
    /// onbeforepaste/onpaste. Each property has its own method, so each can be registered with its
    /// own callback and message.
    /// </summary>
    internal unsafe static void LogBGsoundOnBeforeCut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onbeforecut setter");
    }

    internal unsafe static void LogBGsoundOnCut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined oncut setter");
    }

    internal unsafe static void LogBGsoundOnBeforeCopy(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onbeforecopy setter");
    }

    internal unsafe static void LogBGsoundOnCopy(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined oncopy setter");
    }

    internal unsafe static void LogBGsoundOnBeforePaste(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onbeforepaste setter");
    }

    internal unsafe static void LogBGsoundOnPaste(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onpaste setter");
    }

    internal unsafe static void LogBGsoundOnPropertyChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onpropertychange setter");
    }

    /// <summary>
    /// accessKey is a string property, not a handler, but the callback does not read or check the
    /// value's content. An empty value produces the same log line as any other.
    /// </summary>
    internal unsafe static void LogBGsoundAccessKey(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined accessKey setter");
    }

    internal unsafe static void LogBGsoundOnBlur(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onblur setter");
    }

    internal unsafe static void LogBGsoundOnFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onfocus setter");
    }

    internal unsafe static void LogBGsoundOnResize(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onresize setter");
    }

    /// <summary>
    /// An onreadystatechange assignment is logged and not kept, so nothing in this method arranges
    /// a later call.
    /// </summary>
    internal unsafe static void LogBGsoundOnReadyStateChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onreadystatechange setter");
    }

    internal unsafe static void LogBGsoundOnRowsDelete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onrowsdelete setter");
    }

    internal unsafe static void LogBGsoundOnRowsInserted(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onrowsinserted setter");
    }

    internal unsafe static void LogBGsoundOnCellChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined oncellchange setter");
    }

    /// <summary>
    /// scrollTop and scrollLeft take numeric assignments in script. Here no number is converted, so
    /// there is no range or overflow handling to preserve when editing these methods.
    /// </summary>
    internal unsafe static void LogBGsoundScrollTop(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined scrollTop setter");
    }

    internal unsafe static void LogBGsoundScrollLeft(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined scrollLeft setter");
    }

    internal unsafe static void LogBGsoundOnContextMenu(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined oncontextmenu setter");
    }

    internal unsafe static void LogBGsoundTagUrn(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined tagUrn setter");
    }

    internal unsafe static void LogBGsoundOnBeforeEditFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onbeforeeditfocus setter");
    }

    /// <summary>
    /// width and height are logged under HTMLBGsound at the same debug level. Their messages differ
    /// only in the property word.
    /// </summary>
    internal unsafe static void LogBGsoundWidth(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined width setter");
    }

    internal unsafe static void LogBGsoundHeight(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined height setter");
    }

    /// <summary>
    /// onlayoutcomplete and onpage are logged under HTMLBGsound, and no further work is done.
    /// </summary>
    internal unsafe static void LogBGsoundOnLayoutComplete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onlayoutcomplete setter");
    }

    internal unsafe static void LogBGsoundOnPage(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onpage setter");
    }

    internal unsafe static void LogBGsoundOnBeforeDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onbeforedeactivate setter");
    }

    /// <summary>
    /// contentEditable and hideFocus, in the next method, are not event handlers, but the callbacks
    /// treat them exactly like event handlers: only the message changes.
    /// </summary>
    internal unsafe static void LogBGsoundContentEditable(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined contentEditable setter");
    }

    internal unsafe static void LogBGsoundHideFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined hideFocus setter");
    }

    internal unsafe static void LogBGsoundOnMove(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onmove setter");
    }

    internal unsafe static void LogBGsoundOnControlSelect(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined oncontrolselect setter");
    }

    /// <summary>
    /// The tail of the BGsound block matches the base-font block at the top of the file,
    /// onresizestart through onfocusout, with the same messages apart from the category. The
    /// exception is onmouseenter and onmouseleave, which have no BGsound counterpart here.
    /// </summary>
    internal unsafe static void LogBGsoundOnResizeStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onresizestart setter");
    }

    internal unsafe static void LogBGsoundOnResizeEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onresizeend setter");
    }

    internal unsafe static void LogBGsoundOnMoveStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onmovestart setter");
    }

    internal unsafe static void LogBGsoundOnMoveEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onmoveend setter");
    }

    internal unsafe static void LogBGsoundOnActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onactivate setter");
    }

    internal unsafe static void LogBGsoundOnDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined ondeactivate setter");
    }

    internal unsafe static void LogBGsoundOnMouseWheel(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onmousewheel setter");
    }

    internal unsafe static void LogBGsoundOnBeforeActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onbeforeactivate setter");
    }

    internal unsafe static void LogBGsoundOnFocusIn(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onfocusin setter");
    }

    /// <summary>
    /// The message reads onfocusout under the HTMLBGsound category, so it can be told apart from
    /// the base-font onfocusout entry only by category.
    /// </summary>
    internal unsafe static void LogBGsoundOnFocusOut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBGsound", "Undefined onfocusout setter");
    }

    /// <summary>
    /// Same lookup as GetBGsoundScriptObject, but for HTMLBlockElement, whose GCHandle slot is at
    /// byte offset 336. The offset is specific to this struct's layout and is not shared with the
    /// other element types. The same live-handle rules apply.
    /// </summary>
    internal unsafe static IJavaScriptObject GetBlockElementScriptObject(HTMLBlockElement* i)
    {
        // A handle stored wider than 32 bits would be truncated.
        IntPtr intPtr = new IntPtr(*(int*)((nint)i + 336));
        // With the struct at 0x1000, the int is read from 0x1150, since 336 is 0x150. A zero in
        // that slot makes this conversion throw InvalidOperationException.
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
        // The returned reference is whatever the handle's target is at call time. A null target
        // returns null, and a target that is not an IJavaScriptObject throws InvalidCastException.
        return (IJavaScriptObject)gcHandle.Target;
    }

    /// <summary>
    /// The HTMLBlockElement callbacks use the same one-line logging pattern, with HTMLBlockElement
    /// as the category string.
    /// </summary>
    internal unsafe static void LogBlockElementOnHelp(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBlockElement", "Undefined onhelp setter");
    }

    /// <summary>
    /// onkeydown and onkeyup each have their own callback, so the log names exactly which keyboard
    /// handler a script assigned.
    /// </summary>
    internal unsafe static void LogBlockElementOnKeyDown(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBlockElement", "Undefined onkeydown setter");
    }

    internal unsafe static void LogBlockElementOnKeyUp(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBlockElement", "Undefined onkeyup setter");
    }

    /// <summary>
    /// onkeypress completes the keyboard setters. Like the other two, it logs at debug level and
    /// returns without examining property, value or info.
    /// </summary>
    internal unsafe static void LogBlockElementOnKeyPress(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Debug, "HTMLBlockElement", "Undefined onkeypress setter");
    }
}
