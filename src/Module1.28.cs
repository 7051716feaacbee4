/*
 * Supplies the property-setter callbacks, each shaped (PropertyName, PropertyValue,
 * AccessorInfo*), for the head, header and HR element interfaces, plus three helpers that recover
 * the script-side object bound to a native History, header element or HR element. Every setter
 * here ignores all three of its arguments and only writes one Debug-level message naming the
 * element interface and the attribute, so a script assignment to any of these attributes changes
 * nothing on the native element. The three helpers share one pattern: read a 32-bit integer at a
 * fixed byte offset inside the native struct, turn it back into a GCHandle, and cast the handle's
 * Target to IJavaScriptObject. No state is shared beyond the logger singleton and the native
 * memory the helpers read.
 */
using System;
using System.Runtime.InteropServices;

using JavaScriptEngine;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using ie8.mshtml;
using V8Interop;

partial class Module1
{
    // attribute int scrollLeft
    internal static unsafe void HeadElementSetScrollLeft(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The incoming value is never read or converted to an int, so a script doing
        // element.scrollLeft = 100 leaves the native head element untouched; the property name and
        // accessor info go unused too, and the only effect is this debug line.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined scrollLeft setter");
    }

    // attribute EventHandler oncontextmenu
    internal static unsafe void HeadElementSetOnContextMenu(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // A function assigned from script is not stored by this setter, so no reference to it is
        // kept and nothing here links it to the element's context-menu event; the
        // "HTMLHeadElement" category keeps these messages apart from the header-element ones
        // further down.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined oncontextmenu setter");
    }

    // attribute int tagUrn
    internal static unsafe void HeadElementSetTagUrn(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The message text embeds the attribute name, so debug output shows which unsupported
        // write was attempted, for example "Undefined tagUrn setter" under category
        // "HTMLHeadElement".
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined tagUrn setter");
    }

    // attribute EventHandler onbeforeeditfocus
    internal static unsafe void HeadElementSetOnBeforeEditFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Event-handler setter with no storage: assigning a function, null or any other value
        // produces the same single log call and no other side effect.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined onbeforeeditfocus setter");
    }

    // attribute String width
    internal static unsafe void HeadElementSetWidth(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Although the attribute is string-typed, the value is never read, so no string conversion
        // or validation happens; an empty string, a number or an object all lead to the identical
        // log line.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined width setter");
    }

    // attribute String height
    internal static unsafe void HeadElementSetHeight(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Same shape as the width setter above: the value is dropped and only the "Undefined
        // height setter" message is emitted.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined height setter");
    }

    // attribute EventHandler onlayoutcomplete
    internal static unsafe void HeadElementSetOnLayoutComplete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // V8Logger.Instance() is fetched on every call rather than cached, so each write from
        // script costs one singleton lookup plus one Debug-level log call.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined onlayoutcomplete setter");
    }

    // attribute EventHandler onpage
    internal static unsafe void HeadElementSetOnPage(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Assignment is ignored; repeated writes from script each log again, so a loop assigning
        // this handler produces one debug line per iteration.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined onpage setter");
    }

    // attribute EventHandler onbeforedeactivate
    internal static unsafe void HeadElementSetOnBeforeDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // No handler is registered; any function the script passes is simply discarded once this
        // method returns.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined onbeforedeactivate setter");
    }

    // attribute String contentEditable
    internal static unsafe void HeadElementSetContentEditable(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The script's contentEditable value is discarded, so editing mode on the head element is
        // not changed by this path.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined contentEditable setter");
    }

    // attribute BOOL hideFocus
    internal static unsafe void HeadElementSetHideFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // No coercion of the script value to a boolean takes place; true, false and non-boolean
        // values all produce the same one debug message.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined hideFocus setter");
    }

    // attribute EventHandler onmove
    internal static unsafe void HeadElementSetOnMove(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined onmove setter");
    }

    // attribute EventHandler oncontrolselect
    internal static unsafe void HeadElementSetOnControlSelect(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Like the other head-element event setters, this one neither reads value nor touches
        // info, so it cannot fail on an odd or missing argument.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined oncontrolselect setter");
    }

    // attribute EventHandler onresizestart
    internal static unsafe void HeadElementSetOnResizeStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined onresizestart setter");
    }

    // attribute EventHandler onresizeend
    internal static unsafe void HeadElementSetOnResizeEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Logging is the whole body; no return value or exception signals to the caller that the
        // write was ignored.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined onresizeend setter");
    }

    // attribute EventHandler onmovestart
    internal static unsafe void HeadElementSetOnMoveStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined onmovestart setter");
    }

    // attribute EventHandler onmoveend
    internal static unsafe void HeadElementSetOnMoveEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined onmoveend setter");
    }

    // attribute EventHandler onactivate
    internal static unsafe void HeadElementSetOnActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The handler value is dropped; the category string "HTMLHeadElement" and the attribute
        // name in the message are the only data this call produces.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined onactivate setter");
    }

    // attribute EventHandler ondeactivate
    internal static unsafe void HeadElementSetOnDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined ondeactivate setter");
    }

    // attribute EventHandler onmousewheel
    internal static unsafe void HeadElementSetOnMouseWheel(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Value ignored; the wheel handler assigned from script is not retained by this setter.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined onmousewheel setter");
    }

    // attribute EventHandler onbeforeactivate
    internal static unsafe void HeadElementSetOnBeforeActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined onbeforeactivate setter");
    }

    // attribute EventHandler onfocusin
    internal static unsafe void HeadElementSetOnFocusIn(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Focus-in handler writes are dropped; only the debug message records them.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined onfocusin setter");
    }

    // attribute EventHandler onfocusout
    internal static unsafe void HeadElementSetOnFocusOut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Last head-element setter here; from the next method on, the category string becomes
        // "HTMLHeaderElement", so log filtering must use the string that matches each element
        // interface.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeadElement", "Undefined onfocusout setter");
    }

    // attribute EventHandler onhelp
    internal static unsafe void HeaderElementSetOnHelp(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Header-element setters follow the same pattern as the head ones: all three arguments are
        // unused and the message is logged under "HTMLHeaderElement".
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onhelp setter");
    }

    // attribute EventHandler onkeydown
    internal static unsafe void HeaderElementSetOnKeyDown(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // A keydown handler assigned from script is not kept, so no reference to the script
        // function outlives this call through this path.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onkeydown setter");
    }

    // attribute EventHandler onkeyup
    internal static unsafe void HeaderElementSetOnKeyUp(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onkeyup setter");
    }

    // attribute EventHandler onkeypress
    internal static unsafe void HeaderElementSetOnKeyPress(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onkeypress setter");
    }

    // attribute EventHandler onmousemove
    internal static unsafe void HeaderElementSetOnMouseMove(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The value is not inspected, so a null, a function or a plain object all give the same
        // result: one Debug log entry.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onmousemove setter");
    }

    // attribute EventHandler onselectstart
    internal static unsafe void HeaderElementSetOnSelectStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onselectstart setter");
    }

    // attribute EventHandler ondragstart
    internal static unsafe void HeaderElementSetOnDragStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined ondragstart setter");
    }

    // attribute EventHandler onbeforeupdate
    internal static unsafe void HeaderElementSetOnBeforeUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Update-related event handler writes are ignored in the same way as the others; nothing
        // is forwarded to the native element.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onbeforeupdate setter");
    }

    // attribute EventHandler onafterupdate
    internal static unsafe void HeaderElementSetOnAfterUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onafterupdate setter");
    }

    // attribute EventHandler onerrorupdate
    internal static unsafe void HeaderElementSetOnErrorUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onerrorupdate setter");
    }

    // attribute EventHandler onrowexit
    internal static unsafe void HeaderElementSetOnRowExit(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onrowexit setter");
    }

    // attribute EventHandler onrowenter
    internal static unsafe void HeaderElementSetOnRowEnter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onrowenter setter");
    }

    // attribute EventHandler ondatasetchanged
    internal static unsafe void HeaderElementSetOnDataSetChanged(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The value is dropped; the message names "ondatasetchanged" so the attempted write can be
        // traced in debug logs.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined ondatasetchanged setter");
    }

    // attribute EventHandler ondataavailable
    internal static unsafe void HeaderElementSetOnDataAvailable(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined ondataavailable setter");
    }

    // attribute EventHandler ondatasetcomplete
    internal static unsafe void HeaderElementSetOnDataSetComplete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined ondatasetcomplete setter");
    }

    // attribute EventHandler onfilterchange
    internal static unsafe void HeaderElementSetOnFilterChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onfilterchange setter");
    }

    // attribute EventHandler onlosecapture
    internal static unsafe void HeaderElementSetOnLoseCapture(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onlosecapture setter");
    }

    // attribute EventHandler onscroll
    internal static unsafe void HeaderElementSetOnScroll(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Assigning onscroll from script has no effect beyond this log line; the accessor info
        // that would locate the target element is not used.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onscroll setter");
    }

    // attribute EventHandler ondrag
    internal static unsafe void HeaderElementSetOnDrag(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined ondrag setter");
    }

    // attribute EventHandler ondragend
    internal static unsafe void HeaderElementSetOnDragEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined ondragend setter");
    }

    // attribute EventHandler ondragenter
    internal static unsafe void HeaderElementSetOnDragEnter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined ondragenter setter");
    }

    // attribute EventHandler ondragover
    internal static unsafe void HeaderElementSetOnDragOver(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined ondragover setter");
    }

    // attribute EventHandler ondragleave
    internal static unsafe void HeaderElementSetOnDragLeave(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined ondragleave setter");
    }

    // attribute EventHandler ondrop
    internal static unsafe void HeaderElementSetOnDrop(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Drop handler assignment is discarded; each write logs once under "HTMLHeaderElement".
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined ondrop setter");
    }

    // attribute EventHandler onbeforecut
    internal static unsafe void HeaderElementSetOnBeforeCut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onbeforecut setter");
    }

    // attribute EventHandler oncut
    internal static unsafe void HeaderElementSetOnCut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined oncut setter");
    }

    // attribute EventHandler onbeforecopy
    internal static unsafe void HeaderElementSetOnBeforeCopy(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onbeforecopy setter");
    }

    // attribute EventHandler oncopy
    internal static unsafe void HeaderElementSetOnCopy(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The copy handler value is neither validated nor stored.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined oncopy setter");
    }

    // attribute EventHandler onbeforepaste
    internal static unsafe void HeaderElementSetOnBeforePaste(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onbeforepaste setter");
    }

    // attribute EventHandler onpaste
    internal static unsafe void HeaderElementSetOnPaste(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onpaste setter");
    }

    // attribute EventHandler onpropertychange
    internal static unsafe void HeaderElementSetOnPropertyChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Property-change handler writes are ignored; since nothing is stored, a later read of the
        // attribute cannot reflect this assignment through this code.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onpropertychange setter");
    }

    // attribute String accessKey
    internal static unsafe void HeaderElementSetAccessKey(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // String attribute whose value is never read, so no length or character check on the
        // access key happens here.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined accessKey setter");
    }

    // attribute EventHandler onblur
    internal static unsafe void HeaderElementSetOnBlur(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onblur setter");
    }

    // attribute EventHandler onfocus
    internal static unsafe void HeaderElementSetOnFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onfocus setter");
    }

    // attribute EventHandler onresize
    internal static unsafe void HeaderElementSetOnResize(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onresize setter");
    }

    // attribute EventHandler onreadystatechange
    internal static unsafe void HeaderElementSetOnReadyStateChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The ready-state handler is not retained; the logging call is the only side effect.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onreadystatechange setter");
    }

    // attribute EventHandler onrowsdelete
    internal static unsafe void HeaderElementSetOnRowsDelete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onrowsdelete setter");
    }

    // attribute EventHandler onrowsinserted
    internal static unsafe void HeaderElementSetOnRowsInserted(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onrowsinserted setter");
    }

    // attribute EventHandler oncellchange
    internal static unsafe void HeaderElementSetOnCellChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined oncellchange setter");
    }

    // attribute int scrollTop
    internal static unsafe void HeaderElementSetScrollTop(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The int value is not read, so writing scrollTop from script does not scroll the native
        // header element.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined scrollTop setter");
    }

    // attribute int scrollLeft
    internal static unsafe void HeaderElementSetScrollLeft(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined scrollLeft setter");
    }

    // attribute EventHandler oncontextmenu
    internal static unsafe void HeaderElementSetOnContextMenu(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined oncontextmenu setter");
    }

    // attribute int tagUrn
    internal static unsafe void HeaderElementSetTagUrn(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Same no-op as the head-element tagUrn setter, differing only in the "HTMLHeaderElement"
        // category.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined tagUrn setter");
    }

    // attribute EventHandler onbeforeeditfocus
    internal static unsafe void HeaderElementSetOnBeforeEditFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onbeforeeditfocus setter");
    }

    // attribute String width
    internal static unsafe void HeaderElementSetWidth(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined width setter");
    }

    // attribute String height
    internal static unsafe void HeaderElementSetHeight(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined height setter");
    }

    // attribute EventHandler onlayoutcomplete
    internal static unsafe void HeaderElementSetOnLayoutComplete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onlayoutcomplete setter");
    }

    // attribute EventHandler onpage
    internal static unsafe void HeaderElementSetOnPage(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onpage setter");
    }

    // attribute EventHandler onbeforedeactivate
    internal static unsafe void HeaderElementSetOnBeforeDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onbeforedeactivate setter");
    }

    // attribute String contentEditable
    internal static unsafe void HeaderElementSetContentEditable(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The contentEditable string is discarded for header elements as well.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined contentEditable setter");
    }

    // attribute BOOL hideFocus
    internal static unsafe void HeaderElementSetHideFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // No boolean conversion takes place; every value leads to the same debug message.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined hideFocus setter");
    }

    // attribute EventHandler onmove
    internal static unsafe void HeaderElementSetOnMove(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onmove setter");
    }

    // attribute EventHandler oncontrolselect
    internal static unsafe void HeaderElementSetOnControlSelect(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined oncontrolselect setter");
    }

    // attribute EventHandler onresizestart
    internal static unsafe void HeaderElementSetOnResizeStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onresizestart setter");
    }

    // attribute EventHandler onresizeend
    internal static unsafe void HeaderElementSetOnResizeEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onresizeend setter");
    }

    // attribute EventHandler onmovestart
    internal static unsafe void HeaderElementSetOnMoveStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onmovestart setter");
    }

    // attribute EventHandler onmoveend
    internal static unsafe void HeaderElementSetOnMoveEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onmoveend setter");
    }

    // attribute EventHandler onactivate
    internal static unsafe void HeaderElementSetOnActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Activation handler writes are dropped; nothing links the script function to the native
        // element.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onactivate setter");
    }

    // attribute EventHandler ondeactivate
    internal static unsafe void HeaderElementSetOnDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined ondeactivate setter");
    }

    // attribute EventHandler onmousewheel
    internal static unsafe void HeaderElementSetOnMouseWheel(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onmousewheel setter");
    }

    // attribute EventHandler onbeforeactivate
    internal static unsafe void HeaderElementSetOnBeforeActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onbeforeactivate setter");
    }

    // attribute EventHandler onfocusin
    internal static unsafe void HeaderElementSetOnFocusIn(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onfocusin setter");
    }

    // attribute EventHandler onfocusout
    internal static unsafe void HeaderElementSetOnFocusOut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Focus-out handler value is ignored; only this message is emitted.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined onfocusout setter");
    }

    // attribute clear
    internal static unsafe void HeaderElementSetClear(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // Logged under "HTMLHeaderElement" like the other header setters; the value and accessor
        // info are both unused.
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHeaderElement", "Undefined clear setter");
    }

    /// <summary>
    /// Returns the script object tied to a native History struct; the link lives inside the native
    /// memory as a 32-bit integer holding a GCHandle value, so the caller must pass a valid, live
    /// pointer or the read is undefined.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHistoryScriptObject(HTMLHistory* i)
    {
        // Trace: the four bytes at i + 56 are read as an int h, wrapped as new IntPtr(h),
        // converted to a GCHandle by the explicit IntPtr-to-GCHandle operator (the same as
        // GCHandle.FromIntPtr), and Target yields the managed object the handle keeps alive; that
        // object is cast to IJavaScriptObject. An h of zero makes the conversion throw
        // InvalidOperationException, a null Target casts to null, and a Target of another type
        // throws InvalidCastException. The offset 56 is tied to the HTMLHistory layout and must
        // change if that layout does.
        return (IJavaScriptObject)((GCHandle)(new IntPtr(*(int*)((byte*)i + 56)))).Target;
    }

    /// <summary>
    /// Same lookup as GetHistoryScriptObject but for a header element, whose handle slot sits at a
    /// different byte offset because the struct layout differs.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHeaderElementScriptObject(HTMLHeaderElement* i)
    {
        // Reads the 32-bit handle value at i + 308, converts it to a GCHandle and casts its
        // Target; a zero slot throws on conversion, and a Target that is not an IJavaScriptObject
        // throws InvalidCastException. The offset 308 must track HTMLHeaderElement's layout.
        return (IJavaScriptObject)((GCHandle)(new IntPtr(*(int*)((byte*)i + 308)))).Target;
    }

    /// <summary>
    /// HR-element setters carry no attribute comments but follow the same pattern: all three
    /// arguments are unused and a Debug message is logged under "HTMLHRElement".
    /// </summary>
    internal static unsafe void HrElementSetOnHelp(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined onhelp setter");
    }

    internal static unsafe void HrElementSetOnKeyDown(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined onkeydown setter");
    }

    /// <summary>
    /// The keyup handler value is discarded; nothing is registered on the native HR element.
    /// </summary>
    internal static unsafe void HrElementSetOnKeyUp(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined onkeyup setter");
    }

    internal static unsafe void HrElementSetOnKeyPress(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined onkeypress setter");
    }

    internal static unsafe void HrElementSetOnMouseMove(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined onmousemove setter");
    }

    /// <summary>
    /// Select-start handler writes are dropped; the message names the attribute for tracing.
    /// </summary>
    internal static unsafe void HrElementSetOnSelectStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined onselectstart setter");
    }

    internal static unsafe void HrElementSetOnDragStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined ondragstart setter");
    }

    internal static unsafe void HrElementSetOnBeforeUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined onbeforeupdate setter");
    }

    internal static unsafe void HrElementSetOnAfterUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined onafterupdate setter");
    }

    /// <summary>
    /// The error-update handler is not retained; only the debug line records the write.
    /// </summary>
    internal static unsafe void HrElementSetOnErrorUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined onerrorupdate setter");
    }

    internal static unsafe void HrElementSetOnRowExit(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined onrowexit setter");
    }

    internal static unsafe void HrElementSetOnRowEnter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined onrowenter setter");
    }

    /// <summary>
    /// Data-set-changed writes are ignored the same way; the accessor info is never dereferenced,
    /// so a null info pointer would not fault here.
    /// </summary>
    internal static unsafe void HrElementSetOnDataSetChanged(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined ondatasetchanged setter");
    }

    internal static unsafe void HrElementSetOnDataAvailable(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined ondataavailable setter");
    }

    internal static unsafe void HrElementSetOnDataSetComplete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined ondatasetcomplete setter");
    }

    internal static unsafe void HrElementSetOnFilterChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined onfilterchange setter");
    }

    internal static unsafe void HrElementSetOnLoseCapture(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined onlosecapture setter");
    }

    /// <summary>
    /// Assigning onscroll to an HR element from script does nothing beyond logging.
    /// </summary>
    internal static unsafe void HrElementSetOnScroll(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined onscroll setter");
    }

    internal static unsafe void HrElementSetOnDrag(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined ondrag setter");
    }

    internal static unsafe void HrElementSetOnDragEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined ondragend setter");
    }

    internal static unsafe void HrElementSetOnDragEnter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined ondragenter setter");
    }

    /// <summary>
    /// Last HR setter here; like the rest it neither reads value nor produces any result for the
    /// caller.
    /// </summary>
    internal static unsafe void HrElementSetOnDragOver(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLHRElement", "Undefined ondragover setter");
    }

    /// <summary>
    /// Recovers the script object for a native HR element using the same handle-slot scheme as the
    /// other two helpers, at the HR struct's own offset.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHrElementScriptObject(HTMLHRElement* i)
    {
        // Reads the 32-bit handle value at i + 280, rebuilds the GCHandle and casts its Target to
        // IJavaScriptObject; a zero slot throws InvalidOperationException and a wrong Target type
        // throws InvalidCastException. The offset 280 depends on the HTMLHRElement layout and must
        // be updated together with it.
        return (IJavaScriptObject)((GCHandle)(new IntPtr(*(int*)((byte*)i + 280)))).Target;
    }
}
