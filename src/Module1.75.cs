/*
 * Connects native structures to their managed JavaScript wrapper objects, and supplies the setter
 * callbacks for script properties that have no real setter. There are two kinds of static members.
 * The setter callbacks take (PropertyName, PropertyValue, AccessorInfo*), ignore all three
 * arguments, write one info-level entry through the V8Logger singleton, and change no state. The
 * lookup helpers take a pointer to a native structure, read a 32-bit value at a fixed byte offset
 * for that structure, turn it into a GCHandle and return the handle's target as IJavaScriptObject.
 * A lookup works only after a live GCHandle value has been written into that slot, and the helpers
 * never allocate or free that handle themselves.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WFUtlObjLib;
using Ralvelia.WFCBom;
using V8Interop;
using ie8.mshtml;
using w3c.ranges;
using w3c.stylesheets;

using JavaScriptEngine;


internal partial class Module1
{
        /// <summary>
        /// Runs as the setter for the OldHTMLDocument onmousemove property. It ignores the property
        /// name, the value and the accessor info, so nothing is stored or forwarded. The only
        /// effect is one info-level log line with category "OldHTMLDocument" and text naming the
        /// property. Each OldHTMLDocument setter that follows has this same shape and differs only
        /// in the property named in the message.
        /// </summary>
        internal unsafe static void SetOldDocumentOnMouseMove(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined onmousemove setter");
        }
        internal unsafe static void SetOldDocumentOnMouseOut(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined onmouseout setter");
        }
        internal unsafe static void SetOldDocumentOnMouseOver(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined onmouseover setter");
        }
        /// <summary>
        /// Like the other event-handler setters here, this does not register or keep any handler
        /// the script assigns. The only trace of the assignment is the log entry.
        /// </summary>
        internal unsafe static void SetOldDocumentOnReadyStateChange(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined onreadystatechange setter");
        }
        internal unsafe static void SetOldDocumentOnAfterUpdate(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined onafterupdate setter");
        }
        internal unsafe static void SetOldDocumentOnRowExit(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined onrowexit setter");
        }
        internal unsafe static void SetOldDocumentOnRowEnter(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined onrowenter setter");
        }
        internal unsafe static void SetOldDocumentOnDragStart(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined ondragstart setter");
        }
        internal unsafe static void SetOldDocumentOnSelectStart(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined onselectstart setter");
        }
        internal unsafe static void SetOldDocumentOnBeforeUpdate(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined onbeforeupdate setter");
        }
        internal unsafe static void SetOldDocumentOnErrorUpdate(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined onerrorupdate setter");
        }
        internal unsafe static void SetOldDocumentOnRowsDelete(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined onrowsdelete setter");
        }
        internal unsafe static void SetOldDocumentOnRowsInserted(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined onrowsinserted setter");
        }
        internal unsafe static void SetOldDocumentOnCellChange(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined oncellchange setter");
        }
        internal unsafe static void SetOldDocumentOnDataSetChanged(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined ondatasetchanged setter");
        }
        internal unsafe static void SetOldDocumentOnDataAvailable(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined ondataavailable setter");
        }
        internal unsafe static void SetOldDocumentOnDataSetComplete(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined ondatasetcomplete setter");
        }
        internal unsafe static void SetOldDocumentOnPropertyChange(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined onpropertychange setter");
        }
        /// <summary>
        /// Not every "Undefined" setter is for an event handler. This one covers the plain dir
        /// attribute and still uses the "OldHTMLDocument" category, so a log filter on that
        /// category also shows attribute assignments.
        /// </summary>
        internal unsafe static void SetOldDocumentDir(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined dir setter");
        }
        internal unsafe static void SetOldDocumentOnContextMenu(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined oncontextmenu setter");
        }
        internal unsafe static void SetOldDocumentOnStop(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined onstop setter");
        }
        /// <summary>
        /// This is the last OldHTMLDocument setter in this part of the class. After it the category
        /// string changes to "OldHTMLFormElement".
        /// </summary>
        internal unsafe static void SetOldDocumentOnBeforeEditFocus(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLDocument", "Undefined onbeforeeditfocus setter");
        }
        /// <summary>
        /// Returns the managed JavaScript wrapper tied to a native OldHTMLFormElement. The pointer
        /// is read directly with no null check, so a null or dangling i faults on the read. For
        /// example, if i points at address 0x1000, the four bytes at 0x1054 (0x1000 + 84) are read
        /// as the handle value. The other lookup helpers in this file work the same way, with a
        /// different offset for each structure.
        /// </summary>
        internal unsafe static IJavaScriptObject GetOldFormElementJsObject(OldHTMLFormElement* i)
        {
            // The slot is read as Int32 and then widened into an IntPtr, so the handle value has
            // to fit in 32 bits. The offset 84 must match where the OldHTMLFormElement layout
            // keeps this slot. If the layout changes and this number does not, the code reads an
            // unrelated field.
            IntPtr ptr = new IntPtr(*(Int32*)(((byte*)i) + 84));
            // The explicit conversion from IntPtr to GCHandle behaves like GCHandle.FromIntPtr: a
            // zero value throws InvalidOperationException. A value that did not come from a live
            // allocated handle gives undefined results.
            GCHandle gch = (GCHandle)ptr;
            // If the handle's target is null, the cast returns null. If the target is an object of
            // a type that does not implement IJavaScriptObject, the cast throws
            // InvalidCastException. The handle stays allocated after this call.
            return (IJavaScriptObject)gch.Target;
        }
        /// <summary>
        /// Runs as the setter for the form's action property. Like every OldHTMLFormElement setter
        /// below, it discards the assigned value and only logs "Undefined action setter" under the
        /// "OldHTMLFormElement" category. A script that sets action therefore changes nothing that
        /// these callbacks maintain.
        /// </summary>
        internal unsafe static void SetOldFormElementAction(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined action setter");
        }
        internal unsafe static void SetOldFormElementDir(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined dir setter");
        }
        internal unsafe static void SetOldFormElementEncoding(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined encoding setter");
        }
        internal unsafe static void SetOldFormElementMethod(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined method setter");
        }
        internal unsafe static void SetOldFormElementTarget(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined target setter");
        }
        internal unsafe static void SetOldFormElementName(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined name setter");
        }
        internal unsafe static void SetOldFormElementOnSubmit(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onsubmit setter");
        }
        internal unsafe static void SetOldFormElementOnReset(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onreset setter");
        }
        /// <summary>
        /// Assigning length goes through the same logging-only path as the other properties. No
        /// truncation or resizing happens here, and the value is ignored whatever its type or sign.
        /// </summary>
        internal unsafe static void SetOldFormElementLength(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined length setter");
        }
        internal unsafe static void SetOldFormElementClassName(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined className setter");
        }
        /// <summary>
        /// Identity attributes such as id and className, set just above, are not recorded by these
        /// setters. Any code that relies on them being written from script will not see the new
        /// value through these callbacks.
        /// </summary>
        internal unsafe static void SetOldFormElementId(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined id setter");
        }
        internal unsafe static void SetOldFormElementOnHelp(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onhelp setter");
        }
        internal unsafe static void SetOldFormElementOnClick(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onclick setter");
        }
        internal unsafe static void SetOldFormElementOnDblClick(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined ondblclick setter");
        }
        internal unsafe static void SetOldFormElementOnKeyDown(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onkeydown setter");
        }
        internal unsafe static void SetOldFormElementOnKeyUp(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onkeyup setter");
        }
        internal unsafe static void SetOldFormElementOnKeyPress(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onkeypress setter");
        }
        internal unsafe static void SetOldFormElementOnMouseOut(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onmouseout setter");
        }
        internal unsafe static void SetOldFormElementOnMouseOver(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onmouseover setter");
        }
        internal unsafe static void SetOldFormElementOnMouseMove(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onmousemove setter");
        }
        internal unsafe static void SetOldFormElementOnMouseDown(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onmousedown setter");
        }
        internal unsafe static void SetOldFormElementOnMouseUp(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onmouseup setter");
        }
        internal unsafe static void SetOldFormElementTitle(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined title setter");
        }
        internal unsafe static void SetOldFormElementLanguage(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined language setter");
        }
        internal unsafe static void SetOldFormElementOnSelectStart(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onselectstart setter");
        }
        internal unsafe static void SetOldFormElementLang(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined lang setter");
        }
        /// <summary>
        /// The log text spells the property "innerHTML" while the method name uses InnerHtml. When
        /// searching logs, use the spelling in the string literal, not the one in the method name.
        /// </summary>
        internal unsafe static void SetOldFormElementInnerHtml(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined innerHTML setter");
        }
        internal unsafe static void SetOldFormElementInnerText(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined innerText setter");
        }
        /// <summary>
        /// Assigning outerHTML does not replace the element and does not parse any markup here. The
        /// callback returns at once after logging.
        /// </summary>
        internal unsafe static void SetOldFormElementOuterHtml(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined outerHTML setter");
        }
        internal unsafe static void SetOldFormElementOuterText(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined outerText setter");
        }
        internal unsafe static void SetOldFormElementOnDragStart(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined ondragstart setter");
        }
        internal unsafe static void SetOldFormElementOnBeforeUpdate(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onbeforeupdate setter");
        }
        internal unsafe static void SetOldFormElementOnAfterUpdate(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onafterupdate setter");
        }
        internal unsafe static void SetOldFormElementOnErrorUpdate(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onerrorupdate setter");
        }
        internal unsafe static void SetOldFormElementOnRowExit(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onrowexit setter");
        }
        internal unsafe static void SetOldFormElementOnRowEnter(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onrowenter setter");
        }
        internal unsafe static void SetOldFormElementOnDataSetChanged(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined ondatasetchanged setter");
        }
        internal unsafe static void SetOldFormElementOnDataAvailable(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined ondataavailable setter");
        }
        internal unsafe static void SetOldFormElementOnDataSetComplete(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined ondatasetcomplete setter");
        }
        internal unsafe static void SetOldFormElementOnFilterChange(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onfilterchange setter");
        }
        internal unsafe static void SetOldFormElementOnLoseCapture(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onlosecapture setter");
        }
        internal unsafe static void SetOldFormElementOnScroll(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onscroll setter");
        }
        internal unsafe static void SetOldFormElementOnDrag(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined ondrag setter");
        }
        internal unsafe static void SetOldFormElementOnDragEnd(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined ondragend setter");
        }
        internal unsafe static void SetOldFormElementOnDragEnter(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined ondragenter setter");
        }
        internal unsafe static void SetOldFormElementOnDragOver(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined ondragover setter");
        }
        internal unsafe static void SetOldFormElementOnDragLeave(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined ondragleave setter");
        }
        internal unsafe static void SetOldFormElementOnDrop(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined ondrop setter");
        }
        internal unsafe static void SetOldFormElementOnBeforeCut(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onbeforecut setter");
        }
        internal unsafe static void SetOldFormElementOnCut(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined oncut setter");
        }
        internal unsafe static void SetOldFormElementOnBeforeCopy(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onbeforecopy setter");
        }
        internal unsafe static void SetOldFormElementOnCopy(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined oncopy setter");
        }
        internal unsafe static void SetOldFormElementOnBeforePaste(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onbeforepaste setter");
        }
        internal unsafe static void SetOldFormElementOnPaste(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onpaste setter");
        }
        internal unsafe static void SetOldFormElementOnPropertyChange(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onpropertychange setter");
        }
        /// <summary>
        /// The numeric properties tabIndex, scrollTop, scrollLeft, width and height take the same
        /// path as the event handlers. The value is never read, so no conversion, range check or
        /// overflow can happen in these setters.
        /// </summary>
        internal unsafe static void SetOldFormElementTabIndex(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined tabIndex setter");
        }
        internal unsafe static void SetOldFormElementAccessKey(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined accessKey setter");
        }
        internal unsafe static void SetOldFormElementOnBlur(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onblur setter");
        }
        internal unsafe static void SetOldFormElementOnFocus(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onfocus setter");
        }
        internal unsafe static void SetOldFormElementOnResize(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onresize setter");
        }
        internal unsafe static void SetOldFormElementOnReadyStateChange(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onreadystatechange setter");
        }
        internal unsafe static void SetOldFormElementOnRowsDelete(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onrowsdelete setter");
        }
        internal unsafe static void SetOldFormElementOnRowsInserted(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onrowsinserted setter");
        }
        internal unsafe static void SetOldFormElementOnCellChange(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined oncellchange setter");
        }
        internal unsafe static void SetOldFormElementScrollTop(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined scrollTop setter");
        }
        internal unsafe static void SetOldFormElementScrollLeft(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined scrollLeft setter");
        }
        internal unsafe static void SetOldFormElementOnContextMenu(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined oncontextmenu setter");
        }
        internal unsafe static void SetOldFormElementTagUrn(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined tagUrn setter");
        }
        internal unsafe static void SetOldFormElementOnBeforeEditFocus(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined onbeforeeditfocus setter");
        }
        internal unsafe static void SetOldFormElementWidth(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined width setter");
        }
        /// <summary>
        /// This is the last OldHTMLFormElement setter in this part of the class. The next members
        /// cover Scriptlet, which has its own offset and log category.
        /// </summary>
        internal unsafe static void SetOldFormElementHeight(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "OldHTMLFormElement", "Undefined height setter");
        }
        /// <summary>
        /// Returns the wrapper tied to a native Scriptlet by reading a 32-bit handle value 28 bytes
        /// into the structure. For example, a Scriptlet at 0x2000 is read at 0x201C. Null and zero
        /// input fail the same way as in the form lookup above.
        /// </summary>
        internal unsafe static IJavaScriptObject GetScriptletJsObject(Scriptlet* i)
        {
            // The offset 28 is also used by the ThreadDialogProcParam, XDomainRequest and
            // XDomainRequestFactory lookups below. Each offset belongs to the layout of its own
            // structure, so changing one does not mean the others should change.
            IntPtr ptr = new IntPtr(*(Int32*)(((byte*)i) + 28));
            GCHandle gch = (GCHandle)ptr;
            return (IJavaScriptObject)gch.Target;
        }
        /// <summary>
        /// The Scriptlet setters discard the value and only log under the "Scriptlet" category.
        /// Assigning url does not start any load in this code.
        /// </summary>
        internal unsafe static void SetScriptletUrl(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "Scriptlet", "Undefined url setter");
        }
        /// <summary>
        /// The log text capitalizes "Scrollbar" unlike the other property names, so a
        /// case-sensitive search on "scrollbar" will miss these entries.
        /// </summary>
        internal unsafe static void SetScriptletScrollbar(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "Scriptlet", "Undefined Scrollbar setter");
        }
        internal unsafe static void SetScriptletEmbed(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "Scriptlet", "Undefined embed setter");
        }
        /// <summary>
        /// Returns the wrapper tied to a native StaticNodeList by reading the handle value at byte
        /// offset 56. For example, a list at 0x3000 is read at 0x3038. No setter for StaticNodeList
        /// appears in this part of the class.
        /// </summary>
        internal unsafe static IJavaScriptObject GetStaticNodeListJsObject(StaticNodeList* i)
        {
            IntPtr ptr = new IntPtr(*(Int32*)(((byte*)i) + 56));
            GCHandle gch = (GCHandle)ptr;
            return (IJavaScriptObject)gch.Target;
        }
        /// <summary>
        /// Returns the wrapper for a ThreadDialogProcParam, using the 32-bit value at offset 28. As
        /// with every lookup here, the result is the handle's current target, and the caller gets a
        /// reference, not a new object.
        /// </summary>
        internal unsafe static IJavaScriptObject GetThreadDialogProcParamJsObject(ThreadDialogProcParam* i)
        {
            IntPtr ptr = new IntPtr(*(Int32*)(((byte*)i) + 28));
            GCHandle gch = (GCHandle)ptr;
            return (IJavaScriptObject)gch.Target;
        }
        /// <summary>
        /// Returns the wrapper for a native XDomainRequest from the value at offset 28. A zero slot
        /// means the handle was never stored or has been cleared, and it makes the conversion throw
        /// rather than return null.
        /// </summary>
        internal unsafe static IJavaScriptObject GetXDomainRequestJsObject(XDomainRequest* i)
        {
            IntPtr ptr = new IntPtr(*(Int32*)(((byte*)i) + 28));
            GCHandle gch = (GCHandle)ptr;
            return (IJavaScriptObject)gch.Target;
        }
        /// <summary>
        /// Returns the wrapper for the XDomainRequestFactory, using the same offset-28 read and the
        /// same conversion path as the request lookup above.
        /// </summary>
        internal unsafe static IJavaScriptObject GetXDomainRequestFactoryJsObject(XDomainRequestFactory* i)
        {
            IntPtr ptr = new IntPtr(*(Int32*)(((byte*)i) + 28));
            GCHandle gch = (GCHandle)ptr;
            return (IJavaScriptObject)gch.Target;
        }
        /// <summary>
        /// Returns the wrapper for a DocumentRange. From here to the end of the file every lookup
        /// reads at offset 4, so the handle slot sits 4 bytes into each of these structures. For
        /// example, a struct at 0x4000 is read at 0x4004.
        /// </summary>
        internal unsafe static IJavaScriptObject GetDocumentRangeJsObject(DocumentRange* i)
        {
            IntPtr ptr = new IntPtr(*(Int32*)(((byte*)i) + 4));
            GCHandle gch = (GCHandle)ptr;
            return (IJavaScriptObject)gch.Target;
        }
        /// <summary>
        /// Returns the wrapper for a Range, reading the handle value at offset 4 and following the
        /// same steps and failure cases as the DocumentRange lookup.
        /// </summary>
        internal unsafe static IJavaScriptObject GetRangeJsObject(Range* i)
        {
            IntPtr ptr = new IntPtr(*(Int32*)(((byte*)i) + 4));
            GCHandle gch = (GCHandle)ptr;
            return (IJavaScriptObject)gch.Target;
        }
        /// <summary>
        /// Returns the wrapper for a DocumentStyle from the 32-bit value at offset 4. If the target
        /// is of another wrapper type, the cast throws InvalidCastException.
        /// </summary>
        internal unsafe static IJavaScriptObject GetDocumentStyleJsObject(DocumentStyle* i)
        {
            IntPtr ptr = new IntPtr(*(Int32*)(((byte*)i) + 4));
            GCHandle gch = (GCHandle)ptr;
            return (IJavaScriptObject)gch.Target;
        }
        /// <summary>
        /// Returns the wrapper for a LinkStyle by the same offset-4 read and GCHandle conversion.
        /// </summary>
        internal unsafe static IJavaScriptObject GetLinkStyleJsObject(LinkStyle* i)
        {
            IntPtr ptr = new IntPtr(*(Int32*)(((byte*)i) + 4));
            GCHandle gch = (GCHandle)ptr;
            return (IJavaScriptObject)gch.Target;
        }
        /// <summary>
        /// Returns the wrapper for a MediaList, again from the value at offset 4. This lookup and
        /// the mediaText setter below both deal with MediaList, but the setter does not call it.
        /// </summary>
        internal unsafe static IJavaScriptObject GetMediaListJsObject(MediaList* i)
        {
            IntPtr ptr = new IntPtr(*(Int32*)(((byte*)i) + 4));
            GCHandle gch = (GCHandle)ptr;
            return (IJavaScriptObject)gch.Target;
        }
        /// <summary>
        /// Setting mediaText neither parses nor stores the media query text. Only an info entry
        /// under the "MediaList" category is written.
        /// </summary>
        internal unsafe static void SetMediaListMediaText(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "MediaList", "Undefined mediaText setter");
        }
        /// <summary>
        /// Returns the wrapper for a StyleSheet from the 32-bit handle value at offset 4, with the
        /// same null, zero and type-mismatch behaviour as the other lookups.
        /// </summary>
        internal unsafe static IJavaScriptObject GetStyleSheetJsObject(StyleSheet* i)
        {
            IntPtr ptr = new IntPtr(*(Int32*)(((byte*)i) + 4));
            GCHandle gch = (GCHandle)ptr;
            return (IJavaScriptObject)gch.Target;
        }
        /// <summary>
        /// Setting disabled on a style sheet does not turn the sheet on or off here. The boolean is
        /// ignored, and only an info entry under the "StyleSheet" category is logged.
        /// </summary>
        internal unsafe static void SetStyleSheetDisabled(PropertyName property, PropertyValue value, AccessorInfo* info) {V8Logger.Instance().LogMsg(LogLevel.LogLevelInfo, "StyleSheet", "Undefined disabled setter");
        }
}
