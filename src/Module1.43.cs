/*
 * Connects script property writes and native element pointers for option buttons, options,
 * paragraphs and the option factory. Each setter has the V8Interop accessor shape but ignores its
 * name, value and info arguments. Its only action is one eLogAlways entry through the V8Logger
 * singleton, naming the element type and the property, so an assignment from script leaves no
 * stored state. The three Get...Object helpers work in the other direction. Each reads a handle
 * value kept at a fixed int-sized slot inside a native element struct and returns the managed
 * IJavaScriptObject that handle refers to. Apart from the logger instance, the methods share no
 * state, and they can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using JavaScriptEngine;
using Ralvelia.WFCBom;

internal unsafe partial class Module1
{
    /// <summary>
    /// Setter for onbeforeupdate on the option-button wrapper. None of the three parameters is
    /// read, so the value the script assigns is dropped and only a log line records the write.
    /// </summary>
    internal static void SetOptionButtonOnBeforeUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // The tag "HTMLOptionButtonElement" separates these entries from the option and paragraph
        // setters further down. Those setters log the same message texts under their own tags.
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionButtonElement", "Undefined onbeforeupdate setter");
    }

    /// <summary>
    /// Each assignment from script produces exactly one log entry. A page that sets onafterupdate
    /// inside a loop writes one line per iteration, because nothing here detects or suppresses
    /// duplicates.
    /// </summary>
    internal static void SetOptionButtonOnAfterUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionButtonElement", "Undefined onafterupdate setter");
    }

    /// <summary>
    /// A null, undefined or non-function value takes the same path as a function. The value
    /// argument is never inspected, so no type check or conversion can fail in this body.
    /// </summary>
    internal static void SetOptionButtonOnErrorUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionButtonElement", "Undefined onerrorupdate setter");
    }

    /// <summary>
    /// onrowexit has no backing store in this body. Returning normally gives the caller no sign of
    /// whether the write had any effect.
    /// </summary>
    internal static void SetOptionButtonOnRowExit(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionButtonElement", "Undefined onrowexit setter");
    }

    /// <summary>
    /// Call order does not matter for these setters, because none of them reads or writes a field.
    /// onrowenter can be assigned before or after any other property with the same result.
    /// </summary>
    internal static void SetOptionButtonOnRowEnter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionButtonElement", "Undefined onrowenter setter");
    }

    /// <summary>
    /// The info pointer is not dereferenced. This setter therefore never needs
    /// GetOptionElementObject and does not depend on the element carrying a stored handle.
    /// </summary>
    internal static void SetOptionButtonOnDataSetChanged(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionButtonElement", "Undefined ondatasetchanged setter");
    }

    /// <summary>
    /// The message text is fixed, so the log entry does not record which element received the write
    /// or what value was assigned.
    /// </summary>
    internal static void SetOptionButtonOnDataAvailable(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionButtonElement", "Undefined ondataavailable setter");
    }

    /// <summary>
    /// This body handles ondatasetcomplete writes only for option buttons. The HTMLOptionElement
    /// setter with the same property name further down is a separate method.
    /// </summary>
    internal static void SetOptionButtonOnDataSetComplete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionButtonElement", "Undefined ondatasetcomplete setter");
    }

    /// <summary>
    /// onfilterchange writes are logged at eLogAlways, the same level every setter in this file
    /// uses. These entries therefore carry no severity difference from one another.
    /// </summary>
    internal static void SetOptionButtonOnFilterChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionButtonElement", "Undefined onfilterchange setter");
    }

    /// <summary>
    /// dataFld is a data-binding attribute rather than an event handler, but it takes the same
    /// path: the assigned value is not read and only the log call runs.
    /// </summary>
    internal static void SetOptionButtonDataFld(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionButtonElement", "Undefined dataFld setter");
    }

    /// <summary>
    /// As with dataFld, the message spells the property the way script does. That spelling is the
    /// string to search for in the log.
    /// </summary>
    internal static void SetOptionButtonDataSrc(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionButtonElement", "Undefined dataSrc setter");
    }

    /// <summary>
    /// Last option-button setter in the file. A dataFormatAs write ends here with a single log
    /// line.
    /// </summary>
    internal static void SetOptionButtonDataFormatAs(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionButtonElement", "Undefined dataFormatAs setter");
    }

    /// <summary>
    /// Maps a native option element pointer back to its managed script wrapper. The pointer is read
    /// as an array of 32-bit ints, and slot 91 is taken, which is byte offset 91 × 4 = 364 from the
    /// start of the struct. That int is treated as the value of a GCHandle.
    /// </summary>
    internal static IJavaScriptObject GetOptionElementObject(ie8.mshtml.HTMLOptionElement* i)
    {
        // Reading through int* fetches exactly four bytes. The value is then widened into an
        // IntPtr so it can be turned into a handle.
        IntPtr hPtr = new IntPtr(*((int*)i + 91));
        // The explicit conversion calls GCHandle.FromIntPtr, which throws
        // InvalidOperationException when the slot holds zero. The element must therefore already
        // carry a handle before this runs.
        GCHandle hdl = (GCHandle)hPtr;
        // The cast throws InvalidCastException if the handle's target is some other type. A null
        // target passes through and is returned as null.
        return (IJavaScriptObject)hdl.Target;
    }

    /// <summary>
    /// First of the HTMLOptionElement setters. They share the option-button signature but log under
    /// the HTMLOptionElement tag, so a property such as onbeforeupdate can appear under either tag.
    /// </summary>
    internal static void SetOptionOnHelp(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onhelp setter");
    }

    /// <summary>
    /// An onkeydown handler assigned to an option is not attached to anything here. The log line is
    /// the only trace that the script made the assignment.
    /// </summary>
    internal static void SetOptionOnKeyDown(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onkeydown setter");
    }

    internal static void SetOptionOnKeyUp(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onkeyup setter");
    }

    /// <summary>
    /// onkeypress is dropped without being read, the same as onkeydown and onkeyup just above.
    /// </summary>
    internal static void SetOptionOnKeyPress(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onkeypress setter");
    }

    /// <summary>
    /// onmousemove writes produce the log line and nothing else. Frequent reassignment from script
    /// adds one always-level entry per write.
    /// </summary>
    internal static void SetOptionOnMouseMove(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onmousemove setter");
    }

    /// <summary>
    /// onselectstart follows the same fixed pattern. The property argument is not compared with
    /// anything, so the method's identity alone selects the logged text.
    /// </summary>
    internal static void SetOptionOnSelectStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onselectstart setter");
    }

    /// <summary>
    /// ondragstart is the first of several drag-related setters here. Each one of them logs and
    /// discards the value in the same way.
    /// </summary>
    internal static void SetOptionOnDragStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined ondragstart setter");
    }

    /// <summary>
    /// Same property name as the option-button onbeforeupdate setter, but this is a separate method
    /// logging under HTMLOptionElement. A change to one does not affect the other.
    /// </summary>
    internal static void SetOptionOnBeforeUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onbeforeupdate setter");
    }

    internal static void SetOptionOnAfterUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onafterupdate setter");
    }

    internal static void SetOptionOnErrorUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onerrorupdate setter");
    }

    /// <summary>
    /// onrowexit and onrowenter on options behave like the option-button versions, with only the
    /// tag in the message differing.
    /// </summary>
    internal static void SetOptionOnRowExit(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onrowexit setter");
    }

    internal static void SetOptionOnRowEnter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onrowenter setter");
    }

    /// <summary>
    /// The data-set setters from here to onfilterchange form a run that differs only in the
    /// property named in the message.
    /// </summary>
    internal static void SetOptionOnDataSetChanged(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined ondatasetchanged setter");
    }

    internal static void SetOptionOnDataAvailable(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined ondataavailable setter");
    }

    internal static void SetOptionOnDataSetComplete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined ondatasetcomplete setter");
    }

    /// <summary>
    /// onfilterchange on an option writes one HTMLOptionElement log entry. The value is discarded.
    /// </summary>
    internal static void SetOptionOnFilterChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onfilterchange setter");
    }

    /// <summary>
    /// onlosecapture is not an event the option-button group above handles. Only option and
    /// paragraph elements log it in this file.
    /// </summary>
    internal static void SetOptionOnLoseCapture(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onlosecapture setter");
    }

    /// <summary>
    /// onscroll assignments are logged and ignored. Nothing here reads or changes a scroll
    /// position.
    /// </summary>
    internal static void SetOptionOnScroll(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onscroll setter");
    }

    /// <summary>
    /// The drag group (ondrag, ondragend, ondragenter, ondragover, ondragleave, ondrop) uses one
    /// shared pattern. Each method writes one fixed message.
    /// </summary>
    internal static void SetOptionOnDrag(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined ondrag setter");
    }

    internal static void SetOptionOnDragEnd(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined ondragend setter");
    }

    internal static void SetOptionOnDragEnter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined ondragenter setter");
    }

    internal static void SetOptionOnDragOver(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined ondragover setter");
    }

    internal static void SetOptionOnDragLeave(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined ondragleave setter");
    }

    /// <summary>
    /// ondrop closes the drag group. Like the others, it leaves the element untouched.
    /// </summary>
    internal static void SetOptionOnDrop(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined ondrop setter");
    }

    /// <summary>
    /// The clipboard setters come in before/after pairs: onbeforecut/oncut, onbeforecopy/oncopy and
    /// onbeforepaste/onpaste. Each half logs on its own, and no pairing is enforced.
    /// </summary>
    internal static void SetOptionOnBeforeCut(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onbeforecut setter");
    }

    internal static void SetOptionOnCut(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined oncut setter");
    }

    internal static void SetOptionOnBeforeCopy(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onbeforecopy setter");
    }

    /// <summary>
    /// oncopy ignores its value, so a script cannot register a copy handler on an option through
    /// this path.
    /// </summary>
    internal static void SetOptionOnCopy(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined oncopy setter");
    }

    internal static void SetOptionOnBeforePaste(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onbeforepaste setter");
    }

    /// <summary>
    /// onpaste ends the clipboard pairs. Its message differs from onbeforepaste only in the
    /// property name.
    /// </summary>
    internal static void SetOptionOnPaste(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onpaste setter");
    }

    /// <summary>
    /// onpropertychange assignments are logged like the others. No notification is raised, because
    /// nothing is actually changed.
    /// </summary>
    internal static void SetOptionOnPropertyChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onpropertychange setter");
    }

    /// <summary>
    /// accessKey is a plain attribute, not a handler. The value is dropped the same way, with no
    /// validation of length or content.
    /// </summary>
    internal static void SetOptionAccessKey(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined accessKey setter");
    }

    /// <summary>
    /// onblur and onfocus are handled independently. Assigning one has no bearing on the other.
    /// </summary>
    internal static void SetOptionOnBlur(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onblur setter");
    }

    internal static void SetOptionOnFocus(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onfocus setter");
    }

    internal static void SetOptionOnResize(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onresize setter");
    }

    /// <summary>
    /// onreadystatechange writes are logged. Nothing in this body looks at or reports a ready
    /// state.
    /// </summary>
    internal static void SetOptionOnReadyStateChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onreadystatechange setter");
    }

    /// <summary>
    /// The table-data setters onrowsdelete, onrowsinserted and oncellchange take the same log-only
    /// path on option elements.
    /// </summary>
    internal static void SetOptionOnRowsDelete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onrowsdelete setter");
    }

    internal static void SetOptionOnRowsInserted(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onrowsinserted setter");
    }

    internal static void SetOptionOnCellChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined oncellchange setter");
    }

    /// <summary>
    /// scrollTop is numeric in script, but the value is not read, so any number, including negative
    /// or out-of-range ones, produces the same single log line.
    /// </summary>
    internal static void SetOptionScrollTop(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined scrollTop setter");
    }

    /// <summary>
    /// scrollLeft is handled the same as scrollTop. The logged text is the only difference.
    /// </summary>
    internal static void SetOptionScrollLeft(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined scrollLeft setter");
    }

    internal static void SetOptionOnContextMenu(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined oncontextmenu setter");
    }

    /// <summary>
    /// tagUrn assignments are logged, and the URN text itself is not recorded.
    /// </summary>
    internal static void SetOptionTagUrn(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined tagUrn setter");
    }

    internal static void SetOptionOnBeforeEditFocus(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onbeforeeditfocus setter");
    }

    /// <summary>
    /// width and height writes do not resize anything. Each write adds one log line with the fixed
    /// property name.
    /// </summary>
    internal static void SetOptionWidth(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined width setter");
    }

    internal static void SetOptionHeight(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined height setter");
    }

    /// <summary>
    /// onlayoutcomplete and onpage share the log-only pattern with the rest of this group.
    /// </summary>
    internal static void SetOptionOnLayoutComplete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onlayoutcomplete setter");
    }

    internal static void SetOptionOnPage(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onpage setter");
    }

    internal static void SetOptionOnBeforeDeactivate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onbeforedeactivate setter");
    }

    /// <summary>
    /// contentEditable is an attribute rather than an event. Assigning true, false or any other
    /// value gives the same outcome.
    /// </summary>
    internal static void SetOptionContentEditable(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined contentEditable setter");
    }

    /// <summary>
    /// hideFocus ignores the assigned flag. Only the logging happens.
    /// </summary>
    internal static void SetOptionHideFocus(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined hideFocus setter");
    }

    /// <summary>
    /// The move and resize handlers from here to onmoveend (onmove, oncontrolselect, onresizestart,
    /// onresizeend, onmovestart) are all log-only.
    /// </summary>
    internal static void SetOptionOnMove(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onmove setter");
    }

    internal static void SetOptionOnControlSelect(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined oncontrolselect setter");
    }

    internal static void SetOptionOnResizeStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onresizestart setter");
    }

    internal static void SetOptionOnResizeEnd(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onresizeend setter");
    }

    internal static void SetOptionOnMoveStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onmovestart setter");
    }

    internal static void SetOptionOnMoveEnd(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onmoveend setter");
    }

    /// <summary>
    /// onactivate, ondeactivate, onbeforeactivate and onbeforedeactivate are separate setters with
    /// no shared state, so assigning them in any order gives the same log sequence as the
    /// assignment order.
    /// </summary>
    internal static void SetOptionOnActivate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onactivate setter");
    }

    internal static void SetOptionOnDeactivate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined ondeactivate setter");
    }

    /// <summary>
    /// onmousewheel writes are logged at always level like every other setter here.
    /// </summary>
    internal static void SetOptionOnMouseWheel(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onmousewheel setter");
    }

    internal static void SetOptionOnBeforeActivate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onbeforeactivate setter");
    }

    /// <summary>
    /// onfocusin and onfocusout are logged separately from onfocus and onblur above.
    /// </summary>
    internal static void SetOptionOnFocusIn(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onfocusin setter");
    }

    internal static void SetOptionOnFocusOut(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined onfocusout setter");
    }

    /// <summary>
    /// The option element's dataFld, dataSrc and dataFormatAs mirror the option-button trio but log
    /// under HTMLOptionElement.
    /// </summary>
    internal static void SetOptionDataFld(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined dataFld setter");
    }

    internal static void SetOptionDataSrc(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined dataSrc setter");
    }

    internal static void SetOptionDataFormatAs(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined dataFormatAs setter");
    }

    /// <summary>
    /// defaultSelected is the last option setter in the file. The assigned boolean is not read, so
    /// the option's default selection is not changed here.
    /// </summary>
    internal static void SetOptionDefaultSelected(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLOptionElement", "Undefined defaultSelected setter");
    }

    /// <summary>
    /// Same lookup as GetOptionElementObject, but for the option factory struct. Here the handle is
    /// the int at slot 7, byte offset 7 × 4 = 28. A zero slot makes the GCHandle conversion throw,
    /// and a target of another type makes the cast throw.
    /// </summary>
    internal static IJavaScriptObject GetOptionElementFactoryObject(ie8.mshtml.HTMLOptionElementFactory* i)
    {
        // Only this slot index differs from the other two helpers. The steps that follow are the
        // same.
        IntPtr hPtr = new IntPtr(*((int*)i + 7));
        GCHandle hdl = (GCHandle)hPtr;
        return (IJavaScriptObject)hdl.Target;
    }

    /// <summary>
    /// Paragraph version of the handle lookup. It reads the int at slot 77, byte offset 77 × 4 =
    /// 308, converts it through GCHandle.FromIntPtr and casts the target to IJavaScriptObject.
    /// </summary>
    internal static IJavaScriptObject GetParaElementObject(ie8.mshtml.HTMLParaElement* i)
    {
        IntPtr hPtr = new IntPtr(*((int*)i + 77));
        GCHandle hdl = (GCHandle)hPtr;
        // A freed or foreign handle value is not detected before Target is read. Correctness
        // depends on the native struct holding the handle stored for this wrapper.
        return (IJavaScriptObject)hdl.Target;
    }

    /// <summary>
    /// Start of the HTMLParaElement setters. They log under their own tag and otherwise match the
    /// option setters with the same property names.
    /// </summary>
    internal static void SetParaOnHelp(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onhelp setter");
    }

    /// <summary>
    /// The keyboard setters for paragraphs (onkeydown, onkeyup, onkeypress) drop the handler,
    /// exactly as the option versions do.
    /// </summary>
    internal static void SetParaOnKeyDown(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onkeydown setter");
    }

    internal static void SetParaOnKeyUp(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onkeyup setter");
    }

    internal static void SetParaOnKeyPress(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onkeypress setter");
    }

    /// <summary>
    /// onmousemove and onselectstart on paragraphs each write one log line per assignment.
    /// </summary>
    internal static void SetParaOnMouseMove(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onmousemove setter");
    }

    internal static void SetParaOnSelectStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onselectstart setter");
    }

    internal static void SetParaOnDragStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined ondragstart setter");
    }

    /// <summary>
    /// The paragraph data-binding events from onbeforeupdate to onfilterchange are handled one per
    /// method. The property argument is never consulted.
    /// </summary>
    internal static void SetParaOnBeforeUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onbeforeupdate setter");
    }

    internal static void SetParaOnAfterUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onafterupdate setter");
    }

    internal static void SetParaOnErrorUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onerrorupdate setter");
    }

    internal static void SetParaOnRowExit(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onrowexit setter");
    }

    internal static void SetParaOnRowEnter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onrowenter setter");
    }

    internal static void SetParaOnDataSetChanged(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined ondatasetchanged setter");
    }

    internal static void SetParaOnDataAvailable(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined ondataavailable setter");
    }

    internal static void SetParaOnDataSetComplete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined ondatasetcomplete setter");
    }

    internal static void SetParaOnFilterChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onfilterchange setter");
    }

    /// <summary>
    /// onlosecapture and onscroll on paragraphs log and leave the element unchanged.
    /// </summary>
    internal static void SetParaOnLoseCapture(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onlosecapture setter");
    }

    internal static void SetParaOnScroll(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onscroll setter");
    }

    /// <summary>
    /// The paragraph drag group from ondrag to ondrop follows the same one-message pattern as the
    /// option drag group.
    /// </summary>
    internal static void SetParaOnDrag(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined ondrag setter");
    }

    internal static void SetParaOnDragEnd(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined ondragend setter");
    }

    internal static void SetParaOnDragEnter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined ondragenter setter");
    }

    internal static void SetParaOnDragOver(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined ondragover setter");
    }

    internal static void SetParaOnDragLeave(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined ondragleave setter");
    }

    internal static void SetParaOnDrop(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined ondrop setter");
    }

    /// <summary>
    /// Paragraph clipboard setters, like the option ones, log each half of a before/after pair
    /// independently.
    /// </summary>
    internal static void SetParaOnBeforeCut(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onbeforecut setter");
    }

    internal static void SetParaOnCut(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined oncut setter");
    }

    internal static void SetParaOnBeforeCopy(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onbeforecopy setter");
    }

    internal static void SetParaOnCopy(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined oncopy setter");
    }

    internal static void SetParaOnBeforePaste(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onbeforepaste setter");
    }

    internal static void SetParaOnPaste(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onpaste setter");
    }

    /// <summary>
    /// Last setter in the file. An onpropertychange write on a paragraph is logged under
    /// HTMLParaElement and nothing is stored.
    /// </summary>
    internal static void SetParaOnPropertyChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.eLogAlways, "HTMLParaElement", "Undefined onpropertychange setter");
    }
}
