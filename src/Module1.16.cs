/*
 * Provides script-visible property setters for two element kinds, block elements and the body,
 * plus one lookup that turns a raw body pointer back into its managed script object. Each setter
 * has the shape of a V8 accessor setter, taking the property name, the assigned value and a
 * pointer to accessor info, yet its body makes a single Info-level log call and ignores all three
 * arguments, so nothing a script assigns is kept by these methods. The category string,
 * HTMLBlockElement or HTMLBody, together with the message naming the property, identifies which
 * setter ran. BodyGetScriptObject shares no state with the setters and depends only on a GCHandle
 * stored inside the body structure.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// Setter for onmousemove on block elements. The method returns void and never reads value, so
    /// assigning a function, null, a number or a string all lead to the same outcome here: one log
    /// entry and no change to any field or to the native element.
    /// </summary>
    internal static unsafe void BlockSetOnMouseMove(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // The logger is fetched through Instance() on every call instead of being held in a field.
        // The three arguments are level, category and message, and within one element kind only
        // the message text changes from setter to setter.
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onmousemove setter");
    }
    /// <summary>
    /// The info pointer is what forces the unsafe modifier. It is never dereferenced in this body,
    /// so a null or stale pointer passed in does not change what happens here.
    /// </summary>
    internal static unsafe void BlockSetOnSelectStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onselectstart setter");
    }
    internal static unsafe void BlockSetOnDragStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined ondragstart setter");
    }
    /// <summary>
    /// onbeforeupdate, onafterupdate and onerrorupdate form a before/after/error trio. Each logs on
    /// its own, so a script that assigns all three writes three separate entries, in whatever order
    /// the assignments run.
    /// </summary>
    internal static unsafe void BlockSetOnBeforeUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onbeforeupdate setter");
    }
    internal static unsafe void BlockSetOnAfterUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onafterupdate setter");
    }
    internal static unsafe void BlockSetOnErrorUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onerrorupdate setter");
    }
    /// <summary>
    /// onrowexit and the data-binding setters after it (onrowenter, ondatasetchanged,
    /// ondataavailable, ondatasetcomplete) go through exactly the same code path as the mouse
    /// handlers above. The kind of property makes no difference to what the method does.
    /// </summary>
    internal static unsafe void BlockSetOnRowExit(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onrowexit setter");
    }
    internal static unsafe void BlockSetOnRowEnter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onrowenter setter");
    }
    internal static unsafe void BlockSetOnDataSetChanged(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined ondatasetchanged setter");
    }
    internal static unsafe void BlockSetOnDataAvailable(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined ondataavailable setter");
    }
    internal static unsafe void BlockSetOnDataSetComplete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined ondatasetcomplete setter");
    }
    /// <summary>
    /// onfilterchange and onlosecapture: the property argument is not compared against anything, so
    /// even if the same method were bound to another name, the message would still name the
    /// property written in the string literal.
    /// </summary>
    internal static unsafe void BlockSetOnFilterChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onfilterchange setter");
    }
    internal static unsafe void BlockSetOnLoseCapture(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onlosecapture setter");
    }
    /// <summary>
    /// Worked example: when this setter runs for an onscroll assignment on a block element, it
    /// writes the pair (HTMLBlockElement, "Undefined onscroll setter"). The same assignment handled
    /// by BodySetOnScroll writes an entry that differs only in the category argument.
    /// </summary>
    internal static unsafe void BlockSetOnScroll(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onscroll setter");
    }
    /// <summary>
    /// The drag family from ondrag to ondrop is six setters with identical bodies. Each keeps its
    /// own message string, and that string is the only thing that tells these entries apart within
    /// the HTMLBlockElement category.
    /// </summary>
    internal static unsafe void BlockSetOnDrag(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined ondrag setter");
    }
    internal static unsafe void BlockSetOnDragEnd(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined ondragend setter");
    }
    internal static unsafe void BlockSetOnDragEnter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined ondragenter setter");
    }
    internal static unsafe void BlockSetOnDragOver(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined ondragover setter");
    }
    internal static unsafe void BlockSetOnDragLeave(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined ondragleave setter");
    }
    internal static unsafe void BlockSetOnDrop(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined ondrop setter");
    }
    /// <summary>
    /// The clipboard setters come in before/after pairs: onbeforecut and oncut, onbeforecopy and
    /// oncopy, onbeforepaste and onpaste. Each member of a pair logs separately, so assigning both
    /// handlers of a pair produces two entries.
    /// </summary>
    internal static unsafe void BlockSetOnBeforeCut(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onbeforecut setter");
    }
    internal static unsafe void BlockSetOnCut(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined oncut setter");
    }
    internal static unsafe void BlockSetOnBeforeCopy(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onbeforecopy setter");
    }
    internal static unsafe void BlockSetOnCopy(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined oncopy setter");
    }
    internal static unsafe void BlockSetOnBeforePaste(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onbeforepaste setter");
    }
    internal static unsafe void BlockSetOnPaste(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onpaste setter");
    }
    /// <summary>
    /// Nothing here raises a property-change notification. Assigning onpropertychange, or any other
    /// property handled in this class, only writes a log line.
    /// </summary>
    internal static unsafe void BlockSetOnPropertyChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onpropertychange setter");
    }
    /// <summary>
    /// accessKey holds a string in script rather than an event handler, but it follows the same
    /// pattern. The value is never converted to text, so an empty string and a long key string log
    /// the same message.
    /// </summary>
    internal static unsafe void BlockSetAccessKey(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined accessKey setter");
    }
    internal static unsafe void BlockSetOnBlur(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onblur setter");
    }
    internal static unsafe void BlockSetOnFocus(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onfocus setter");
    }
    /// <summary>
    /// onresize and onreadystatechange: no handler is stored, so no resize or state change can be
    /// reported back through anything these setters kept.
    /// </summary>
    internal static unsafe void BlockSetOnResize(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onresize setter");
    }
    internal static unsafe void BlockSetOnReadyStateChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onreadystatechange setter");
    }
    /// <summary>
    /// The row and cell setters (onrowsdelete, onrowsinserted, oncellchange) behave like the other
    /// data-binding setters earlier in this group: same level, same category, a message naming only
    /// the property.
    /// </summary>
    internal static unsafe void BlockSetOnRowsDelete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onrowsdelete setter");
    }
    internal static unsafe void BlockSetOnRowsInserted(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onrowsinserted setter");
    }
    internal static unsafe void BlockSetOnCellChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined oncellchange setter");
    }
    /// <summary>
    /// scrollTop and scrollLeft take numbers in script, but value is never converted or
    /// range-checked here. 0, -5 or a very large number all yield the same log entry, and none of
    /// them can cause an overflow or an exception in this body.
    /// </summary>
    internal static unsafe void BlockSetScrollTop(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined scrollTop setter");
    }
    internal static unsafe void BlockSetScrollLeft(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined scrollLeft setter");
    }
    internal static unsafe void BlockSetOnContextMenu(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined oncontextmenu setter");
    }
    /// <summary>
    /// tagUrn is handled like any other name. No namespace string is parsed or checked, so
    /// malformed and empty inputs behave the same as well-formed ones.
    /// </summary>
    internal static unsafe void BlockSetTagUrn(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined tagUrn setter");
    }
    internal static unsafe void BlockSetOnBeforeEditFocus(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onbeforeeditfocus setter");
    }
    /// <summary>
    /// height on block elements: the assigned value is not parsed as a length, so "100px", 100 and
    /// an empty string are treated alike and the element's height is not touched by this method.
    /// </summary>
    internal static unsafe void BlockSetHeight(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined height setter");
    }
    internal static unsafe void BlockSetOnLayoutComplete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onlayoutcomplete setter");
    }
    internal static unsafe void BlockSetOnPage(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onpage setter");
    }
    internal static unsafe void BlockSetOnBeforeDeactivate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// Values such as "true", "false" or "inherit" are not inspected. The element's editability is
    /// not changed by this method, whatever the script passes.
    /// </summary>
    internal static unsafe void BlockSetContentEditable(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined contentEditable setter");
    }
    /// <summary>
    /// hideFocus is a boolean in script, yet true and false reach the same single log call; no
    /// focus state is read or written.
    /// </summary>
    internal static unsafe void BlockSetHideFocus(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined hideFocus setter");
    }
    internal static unsafe void BlockSetOnMove(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onmove setter");
    }
    internal static unsafe void BlockSetOnControlSelect(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined oncontrolselect setter");
    }
    /// <summary>
    /// The resize and move start/end pairs (onresizestart, onresizeend, onmovestart, onmoveend)
    /// each log on their own. Nothing links a start setter to its end setter, and the order of
    /// assignment has no effect.
    /// </summary>
    internal static unsafe void BlockSetOnResizeStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onresizestart setter");
    }
    internal static unsafe void BlockSetOnResizeEnd(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onresizeend setter");
    }
    internal static unsafe void BlockSetOnMoveStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onmovestart setter");
    }
    internal static unsafe void BlockSetOnMoveEnd(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onmoveend setter");
    }
    /// <summary>
    /// onactivate, ondeactivate and onbeforeactivate are independent of one another; assigning one
    /// does not log or alter anything for the others.
    /// </summary>
    internal static unsafe void BlockSetOnActivate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onactivate setter");
    }
    internal static unsafe void BlockSetOnDeactivate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined ondeactivate setter");
    }
    internal static unsafe void BlockSetOnMouseWheel(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onmousewheel setter");
    }
    internal static unsafe void BlockSetOnBeforeActivate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onbeforeactivate setter");
    }
    /// <summary>
    /// onfocusin and onfocusout close the block-element setters. Like the rest, they use the Info
    /// level, so these entries appear only where the logger is configured to show Info messages.
    /// </summary>
    internal static unsafe void BlockSetOnFocusIn(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onfocusin setter");
    }
    internal static unsafe void BlockSetOnFocusOut(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBlockElement", "Undefined onfocusout setter");
    }
    /// <summary>
    /// Recovers the managed script object attached to a native HTMLBody structure. It reads a
    /// 32-bit value at byte offset 392 of the structure, treats that value as a GCHandle and
    /// returns the handle's target cast to IJavaScriptObject. Preconditions: i must point to a live
    /// structure at least 396 bytes long, and the four bytes at that offset must hold a handle that
    /// was allocated and not yet freed. The handle is only read, never freed here, so ownership
    /// stays with whatever code allocated it.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject BodyGetScriptObject(ie8.mshtml.HTMLBody* i)
    {
        // Casting to byte* first makes 392 count bytes; adding 392 to the HTMLBody* itself would
        // move by 392 whole structures. Example: with i at address 0x1000 the read comes from
        // 0x1188, and the int found there is converted to an IntPtr.
        var ptr = (System.IntPtr)(*(int*)((byte*)i + 392));
        // The explicit IntPtr-to-GCHandle conversion throws InvalidOperationException when the
        // value is zero, so a body whose slot holds zero fails here with an exception rather than
        // returning null.
        var obj = (System.Runtime.InteropServices.GCHandle)ptr;
        // Target throws InvalidOperationException if the handle has already been freed. The cast
        // throws InvalidCastException if the target is some other type, and yields null if the
        // target is null.
        return (Ralvelia.WFCBom.IJavaScriptObject)obj.Target;
    }
    /// <summary>
    /// Setters for the body start here. Each matches a block-element setter of the same property
    /// apart from the category string HTMLBody, and none of them calls BodyGetScriptObject, so no
    /// script object is looked up when a body property is assigned.
    /// </summary>
    internal static unsafe void BodySetOnHelp(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // onhelp and the three keyboard setters after it (onkeydown, onkeyup, onkeypress) log and
        // return. No key event wiring is done, and the info pointer is not read.
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onhelp setter");
    }
    internal static unsafe void BodySetOnKeyDown(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onkeydown setter");
    }
    internal static unsafe void BodySetOnKeyUp(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onkeyup setter");
    }
    internal static unsafe void BodySetOnKeyPress(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onkeypress setter");
    }
    /// <summary>
    /// Same property as BlockSetOnMouseMove. Searching the log for "Undefined onmousemove setter"
    /// finds entries from both element kinds, and only the category tells them apart.
    /// </summary>
    internal static unsafe void BodySetOnMouseMove(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onmousemove setter");
    }
    internal static unsafe void BodySetOnSelectStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onselectstart setter");
    }
    internal static unsafe void BodySetOnDragStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined ondragstart setter");
    }
    internal static unsafe void BodySetOnBeforeUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onbeforeupdate setter");
    }
    internal static unsafe void BodySetOnAfterUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onafterupdate setter");
    }
    internal static unsafe void BodySetOnErrorUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onerrorupdate setter");
    }
    /// <summary>
    /// The data-binding setters for the body repeat the block-element set one for one; none of them
    /// reads value or info, and each message names the property in lower case as the literal spells
    /// it.
    /// </summary>
    internal static unsafe void BodySetOnRowExit(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onrowexit setter");
    }
    internal static unsafe void BodySetOnRowEnter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onrowenter setter");
    }
    internal static unsafe void BodySetOnDataSetChanged(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined ondatasetchanged setter");
    }
    internal static unsafe void BodySetOnDataAvailable(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined ondataavailable setter");
    }
    internal static unsafe void BodySetOnDataSetComplete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined ondatasetcomplete setter");
    }
    internal static unsafe void BodySetOnFilterChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onfilterchange setter");
    }
    internal static unsafe void BodySetOnLoseCapture(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onlosecapture setter");
    }
    internal static unsafe void BodySetOnScroll(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onscroll setter");
    }
    internal static unsafe void BodySetOnDrag(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined ondrag setter");
    }
    /// <summary>
    /// The body drag setters differ from BlockSetOnDragEnd and its neighbours only in the category
    /// string. Changing a message here without changing the matching block message would make the
    /// two element kinds log different text for the same property.
    /// </summary>
    internal static unsafe void BodySetOnDragEnd(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined ondragend setter");
    }
    internal static unsafe void BodySetOnDragEnter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined ondragenter setter");
    }
    internal static unsafe void BodySetOnDragOver(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined ondragover setter");
    }
    internal static unsafe void BodySetOnDragLeave(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined ondragleave setter");
    }
    internal static unsafe void BodySetOnDrop(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined ondrop setter");
    }
    /// <summary>
    /// Clipboard pairs on the body: as with block elements, a before setter and its after setter
    /// log separately and share no state.
    /// </summary>
    internal static unsafe void BodySetOnBeforeCut(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onbeforecut setter");
    }
    internal static unsafe void BodySetOnCut(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined oncut setter");
    }
    internal static unsafe void BodySetOnBeforeCopy(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onbeforecopy setter");
    }
    internal static unsafe void BodySetOnCopy(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined oncopy setter");
    }
    internal static unsafe void BodySetOnBeforePaste(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onbeforepaste setter");
    }
    internal static unsafe void BodySetOnPaste(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onpaste setter");
    }
    internal static unsafe void BodySetOnPropertyChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onpropertychange setter");
    }
    /// <summary>
    /// accessKey on the body: the value is not converted, trimmed or length-checked, so any input,
    /// including an empty string, yields the same entry.
    /// </summary>
    internal static unsafe void BodySetAccessKey(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined accessKey setter");
    }
    internal static unsafe void BodySetOnBlur(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onblur setter");
    }
    internal static unsafe void BodySetOnFocus(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onfocus setter");
    }
    internal static unsafe void BodySetOnResize(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onresize setter");
    }
    internal static unsafe void BodySetOnReadyStateChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onreadystatechange setter");
    }
    internal static unsafe void BodySetOnRowsDelete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onrowsdelete setter");
    }
    internal static unsafe void BodySetOnRowsInserted(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onrowsinserted setter");
    }
    internal static unsafe void BodySetOnCellChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined oncellchange setter");
    }
    /// <summary>
    /// scrollTop and scrollLeft on the body: no scroll position is read or changed, and numeric
    /// input is never converted, so out-of-range values produce no error.
    /// </summary>
    internal static unsafe void BodySetScrollTop(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined scrollTop setter");
    }
    internal static unsafe void BodySetScrollLeft(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined scrollLeft setter");
    }
    internal static unsafe void BodySetOnContextMenu(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined oncontextmenu setter");
    }
    internal static unsafe void BodySetTagUrn(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined tagUrn setter");
    }
    internal static unsafe void BodySetOnBeforeEditFocus(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onbeforeeditfocus setter");
    }
    /// <summary>
    /// width and the height setter below it leave the body's size alone. Neither parses the value,
    /// so a number, a string with units or null all reach the same log call.
    /// </summary>
    internal static unsafe void BodySetWidth(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined width setter");
    }
    internal static unsafe void BodySetHeight(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined height setter");
    }
    internal static unsafe void BodySetOnLayoutComplete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onlayoutcomplete setter");
    }
    internal static unsafe void BodySetOnPage(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onpage setter");
    }
    internal static unsafe void BodySetOnBeforeDeactivate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// contentEditable and hideFocus on the body mirror the block versions; the assigned value is
    /// dropped after the log call.
    /// </summary>
    internal static unsafe void BodySetContentEditable(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined contentEditable setter");
    }
    internal static unsafe void BodySetHideFocus(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined hideFocus setter");
    }
    /// <summary>
    /// onmove and oncontrolselect: the property argument is not used to choose the message, so each
    /// method always logs its own fixed text.
    /// </summary>
    internal static unsafe void BodySetOnMove(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onmove setter");
    }
    internal static unsafe void BodySetOnControlSelect(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined oncontrolselect setter");
    }
    internal static unsafe void BodySetOnResizeStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onresizestart setter");
    }
    internal static unsafe void BodySetOnResizeEnd(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onresizeend setter");
    }
    /// <summary>
    /// onmovestart on the body follows the same pattern as every setter above: one Info-level entry
    /// under HTMLBody, with property, value and info left unread.
    /// </summary>
    internal static unsafe void BodySetOnMoveStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Info, "HTMLBody", "Undefined onmovestart setter");
    }
}
