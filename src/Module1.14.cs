/*
 * Supplies script-engine property setters for HTMLBaseElement and HTMLBaseFontElement wrappers,
 * plus one helper that gets the managed script object attached to a native HTMLBaseFontElement.
 * Every setter here ignores its property name, value and accessor info. Each one only writes a
 * warning through the shared V8Logger instance, tagged with the element type and the script-side
 * property name. Assignments routed to these methods are therefore reported, not applied, by this
 * code. The helper reads a GCHandle stored inside the native element's memory and returns its
 * target. It relies on that handle having been allocated and written at that spot beforehand, and
 * still being live when it is called.
 */
using System;
using Microsoft.VisualC;
using System.Runtime.InteropServices;

using ie8.mshtml;
using V8Interop;
using Ralvelia.WFCBom;
using JavaScriptEngine;
using WFUtlObjLib;

partial class Module1
{

	#region HTMLBaseElement
	/// <summary>
	/// None of the three parameters is read. The AccessorInfo pointer is the reason the method must
	/// be declared unsafe. Because value is never opened, nothing the script assigns to ondragleave
	/// is stored or called by this method, whatever kind of value it is.
	/// </summary>
	unsafe static internal void BaseElementSetOnDragLeave(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The category argument is the element type, not the method-name prefix. A log filter on
        // HTMLBaseElement therefore catches every setter in this region, and the message names the
        // property in its script spelling.
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined ondragleave setter");
    }

    /// <summary>
    /// Same shape as the setter above. A function assigned to ondrop is neither kept nor invoked
    /// here, so the warning line is the only trace of the assignment.
    /// </summary>
    unsafe static internal void BaseElementSetOnDrop(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined ondrop setter");
    }

    /// <summary>
    /// The clipboard handlers that follow (onbeforecut through onpaste) all drop their value the
    /// same way. No listener object is retained by these methods for later clipboard activity.
    /// </summary>
    unsafe static internal void BaseElementSetOnBeforeCut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onbeforecut setter");
    }

    unsafe static internal void BaseElementSetOnCut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined oncut setter");
    }

    /// <summary>
    /// The method returns without throwing, so the script that made the assignment keeps running
    /// normally after the warning is written.
    /// </summary>
    unsafe static internal void BaseElementSetOnBeforeCopy(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onbeforecopy setter");
    }

    unsafe static internal void BaseElementSetOnCopy(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined oncopy setter");
    }

    unsafe static internal void BaseElementSetOnBeforePaste(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onbeforepaste setter");
    }

    unsafe static internal void BaseElementSetOnPaste(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onpaste setter");
    }

    /// <summary>
    /// No notification is raised when this method runs. It touches neither the element nor any
    /// listener, so assigning onpropertychange cannot itself trigger property-change handling from
    /// here.
    /// </summary>
    unsafe static internal void BaseElementSetOnPropertyChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onpropertychange setter");
    }

    /// <summary>
    /// The message uses the script spelling accessKey, with its camel case, which is the text to
    /// search for in logs. A key string such as "k" is not checked for length or validity, because
    /// value is unused.
    /// </summary>
    unsafe static internal void BaseElementSetAccessKey(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined accessKey setter");
    }

    /// <summary>
    /// The focus handlers in this region (onblur, onfocus, onfocusin, onfocusout) follow the same
    /// rule. Nothing passed to them is kept to be run on focus changes.
    /// </summary>
    unsafe static internal void BaseElementSetOnBlur(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onblur setter");
    }

    unsafe static internal void BaseElementSetOnFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onfocus setter");
    }

    unsafe static internal void BaseElementSetOnResize(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onresize setter");
    }

    /// <summary>
    /// A handler assigned to onreadystatechange is not stored. Any code expecting it to be called
    /// later would have to get it from somewhere other than this setter.
    /// </summary>
    unsafe static internal void BaseElementSetOnReadyStateChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onreadystatechange setter");
    }

    unsafe static internal void BaseElementSetOnRowsDelete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onrowsdelete setter");
    }

    unsafe static internal void BaseElementSetOnRowsInserted(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onrowsinserted setter");
    }

    unsafe static internal void BaseElementSetOnCellChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined oncellchange setter");
    }

    /// <summary>
    /// Numeric assignments such as scrollTop = 100 are neither converted nor range-checked. A
    /// negative or non-numeric value causes no error here, only the same warning as any other
    /// value.
    /// </summary>
    unsafe static internal void BaseElementSetScrollTop(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined scrollTop setter");
    }

    /// <summary>
    /// Mirrors scrollTop: the horizontal offset is not applied, and any number, including zero, is
    /// handled identically.
    /// </summary>
    unsafe static internal void BaseElementSetScrollLeft(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined scrollLeft setter");
    }

    unsafe static internal void BaseElementSetOnContextMenu(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined oncontextmenu setter");
    }

    unsafe static internal void BaseElementSetTagUrn(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined tagUrn setter");
    }

    unsafe static internal void BaseElementSetOnBeforeEditFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onbeforeeditfocus setter");
    }

    /// <summary>
    /// A width such as 200 or "50%" is not parsed. The value handle is untouched, so units and bad
    /// input are never inspected.
    /// </summary>
    unsafe static internal void BaseElementSetWidth(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined width setter");
    }

    unsafe static internal void BaseElementSetHeight(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined height setter");
    }

    unsafe static internal void BaseElementSetOnLayoutComplete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onlayoutcomplete setter");
    }

    unsafe static internal void BaseElementSetOnPage(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onpage setter");
    }

    unsafe static internal void BaseElementSetOnBeforeDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onbeforedeactivate setter");
    }

    /// <summary>
    /// Strings such as "true", "false" or "inherit" are not parsed or validated. An unknown string
    /// produces the same warning as a valid one.
    /// </summary>
    unsafe static internal void BaseElementSetContentEditable(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined contentEditable setter");
    }

    /// <summary>
    /// A boolean hideFocus assignment is ignored like any other value. Truthy and falsy inputs take
    /// the identical path through this method.
    /// </summary>
    unsafe static internal void BaseElementSetHideFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined hideFocus setter");
    }

    unsafe static internal void BaseElementSetOnMove(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onmove setter");
    }

    unsafe static internal void BaseElementSetOnControlSelect(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined oncontrolselect setter");
    }

    /// <summary>
    /// The resize and move start and end handlers below are separate methods with separate
    /// messages. A log line's property name identifies exactly which one ran.
    /// </summary>
    unsafe static internal void BaseElementSetOnResizeStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onresizestart setter");
    }

    unsafe static internal void BaseElementSetOnResizeEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onresizeend setter");
    }

    unsafe static internal void BaseElementSetOnMoveStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onmovestart setter");
    }

    unsafe static internal void BaseElementSetOnMoveEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onmoveend setter");
    }

    unsafe static internal void BaseElementSetOnActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onactivate setter");
    }

    unsafe static internal void BaseElementSetOnDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined ondeactivate setter");
    }

    /// <summary>
    /// The message spelling onmousewheel is the script name. The method name capitalises it as
    /// OnMouseWheel, so search logs by the lowercase form.
    /// </summary>
    unsafe static internal void BaseElementSetOnMouseWheel(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onmousewheel setter");
    }

    unsafe static internal void BaseElementSetOnBeforeActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onbeforeactivate setter");
    }

    unsafe static internal void BaseElementSetOnFocusIn(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onfocusin setter");
    }

    /// <summary>
    /// Each assignment writes one warning. A script that sets onfocusout inside a loop of 50 passes
    /// produces 50 log lines, since nothing here suppresses repeats.
    /// </summary>
    unsafe static internal void BaseElementSetOnFocusOut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseElement", "Undefined onfocusout setter");
    }
	#endregion


    #region HTMLBaseFontElement
    /// <summary>
    /// Reads a 32-bit value at byte offset 280 from the start of the native element, treats it as a
    /// GCHandle's IntPtr and returns that handle's target. The pointer must be non-null and address
    /// a block at least 284 bytes long. Dereferencing a null or short block fails before any handle
    /// is built.
    /// </summary>
    unsafe static internal IJavaScriptObject GetJavaScriptObject(HTMLBaseFontElement* i)
    {
         // The pointer is cast to byte* before adding 280, so the offset counts bytes. Adding 280
         // to the HTMLBaseFontElement* itself would scale by the struct size. Example: if i points
         // to 0x1000, the int is read from 0x1118.
         IntPtr handlePtr = new IntPtr(*(int*)((byte*)i + 280));
         // GCHandle.FromIntPtr throws InvalidOperationException when the value read is zero. An
         // element whose slot was never filled fails here rather than yielding null. The handle
         // must also not have been freed yet.
         GCHandle handle = GCHandle.FromIntPtr(handlePtr);
         // The cast is checked. A target of another type throws InvalidCastException, while a null
         // target comes back as null, so callers must handle null. The handle is not freed here,
         // and ownership stays with whoever allocated it.
         return (IJavaScriptObject)handle.Target;
    }

    /// <summary>
    /// Setters for HTMLBaseFontElement keep the same one-line shape with the category changed. The
    /// same property, such as ondrop, logged from the two regions is told apart only by that
    /// category string.
    /// </summary>
    unsafe static internal void BaseFontElementSetClassName(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined className setter");
    }

    /// <summary>
    /// Assigning id does not rename or re-register the element. No lookup tables are touched
    /// because the method writes nothing but the log line.
    /// </summary>
    unsafe static internal void  BaseFontElementSetId(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined id setter");
    }

    unsafe static internal void BaseFontElementSetOnHelp(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onhelp setter");
    }

    unsafe static internal void BaseFontElementSetOnClick(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onclick setter");
    }

    /// <summary>
    /// The method name says DoubleClick but the message uses the script name ondblclick. That is
    /// the text that ties a log line back to this method.
    /// </summary>
    unsafe static internal void BaseFontElementSetOnDoubleClick(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined ondblclick setter");
    }

    unsafe static internal void BaseFontElementSetOnKeyDown(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onkeydown setter");
    }

    unsafe static internal void BaseFontElementSetOnKeyUp(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onkeyup setter");
    }

    unsafe static internal void BaseFontElementSetOnKeyPress(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onkeypress setter");
    }

    unsafe static internal void BaseFontElementSetOnMouseOut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onmouseout setter");
    }
 
    unsafe static internal void BaseFontElementSetOnMouseOver(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onmouseover setter");
    }

    unsafe static internal void BaseFontElementSetOnMouseMove(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onmousemove setter");
    }

    unsafe static internal void BaseFontElementSetOnMouseDown(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onmousedown setter");
    }

    unsafe static internal void BaseFontElementSetOnMouseUp(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onmouseup setter");
    }

    unsafe static internal void BaseFontElementSetTitle(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined title setter");
    }

    /// <summary>
    /// language and lang are separate properties with separate setters and messages. A line naming
    /// language came from this method, not from the lang setter below.
    /// </summary>
    unsafe static internal void BaseFontElementSetLanguage(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined language setter");
    }

    unsafe static internal void BaseFontElementSetOnSelectStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onselectstart setter");
    }

    unsafe static internal void BaseFontElementSetLang(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined lang setter");
    }

    /// <summary>
    /// Markup given to innerHTML is not parsed or inserted. The string is never read from value, so
    /// no child nodes are created by this call.
    /// </summary>
    unsafe static internal void BaseFontElementSetInnerHtml(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined innerHTML setter");
    }

    /// <summary>
    /// Plain text assigned to innerText is discarded the same way. The element's existing content
    /// is left as it was.
    /// </summary>
    unsafe static internal void BaseFontElementSetInnerText(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined innerText setter");
    }

    /// <summary>
    /// The element is not replaced through outerHTML. Neither it nor its parent is touched, so it
    /// keeps its place.
    /// </summary>
    unsafe static internal void BaseFontElementSetOuterHtml(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined outerHTML setter");
    }

    /// <summary>
    /// As with outerHTML, the text never reaches the element. An empty string and a long string are
    /// handled the same.
    /// </summary>
    unsafe static internal void BaseFontElementSetOuterText(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined outerText setter");
    }

    unsafe static internal void BaseFontElementSetOnDragStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined ondragstart setter");
    }

    unsafe static internal void BaseFontElementSetOnBeforeUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onbeforeupdate setter");
    }

    unsafe static internal void BaseFontElementSetOnAfterUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onafterupdate setter");
    }

    unsafe static internal void BaseFontElementSetOnErrorUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onerrorupdate setter");
    }

    /// <summary>
    /// The data-binding handlers from onbeforeupdate to ondatasetcomplete each drop their function
    /// argument. None is retained to run on later data events.
    /// </summary>
    unsafe static internal void BaseFontElementSetOnRowExit(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onrowexit setter");
    }

    unsafe static internal void BaseFontElementSetOnRowEnter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onrowenter setter");
    }

    unsafe static internal void BaseFontElementSetOnDataSetChanged(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined ondatasetchanged setter");
    }

    unsafe static internal void BaseFontElementSetOnDataAvailable(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined ondataavailable setter");
    }

    unsafe static internal void BaseFontElementSetOnDataSetComplete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined ondatasetcomplete setter");
    }

    unsafe static internal void BaseFontElementSetOnFilterChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onfilterchange setter");
    }

    /// <summary>
    /// Releasing mouse capture calls nothing registered here, since the assigned handler is never
    /// stored.
    /// </summary>
    unsafe static internal void BaseFontElementSetOnLoseCapture(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onlosecapture setter");
    }

    /// <summary>
    /// An onscroll handler is dropped like the scrollTop value in the region above. Neither
    /// scrolling nor its listener is wired up by these setters.
    /// </summary>
    unsafe static internal void BaseFontElementSetOnScroll(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onscroll setter");
    }

    unsafe static internal void BaseFontElementSetOnDrag(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined ondrag setter");
    }

    unsafe static internal void BaseFontElementSetOnDragEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined ondragend setter");
    }

    unsafe static internal void BaseFontElementSetOnDragEnter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined ondragenter setter");
    }

    unsafe static internal void BaseFontElementSetOnDragOver(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined ondragover setter");
    }

    unsafe static internal void BaseFontElementSetOnDragLeave(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined ondragleave setter");
    }

    /// <summary>
    /// Shares its message text with BaseElementSetOnDrop. In the log only the category,
    /// HTMLBaseFontElement, separates the two.
    /// </summary>
    unsafe static internal void BaseFontElementSetOnDrop(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined ondrop setter");
    }

    unsafe static internal void BaseFontElementSetOnBeforeCut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onbeforecut setter");
    }

    unsafe static internal void BaseFontElementSetOnCut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined oncut setter");
    }

    unsafe static internal void BaseFontElementSetOnBeforeCopy(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onbeforecopy setter");
    }

    unsafe static internal void BaseFontElementSetOnCopy(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined oncopy setter");
    }

    unsafe static internal void BaseFontElementSetOnBeforePaste(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onbeforepaste setter");
    }

    unsafe static internal void BaseFontElementSetOnPaste(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onpaste setter");
    }

    unsafe static internal void BaseFontElementSetOnPropertyChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onpropertychange setter");
    }

    /// <summary>
    /// tabIndex values such as -1, 0 or 5 are not converted or clamped. Out-of-range integers raise
    /// no error because value is unused.
    /// </summary>
    unsafe static internal void BaseFontElementSetTabIndex(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined tabIndex setter");
    }

    unsafe static internal void BaseFontElementSetAccessKey(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined accessKey setter");
    }

    unsafe static internal void BaseFontElementSetOnBlur(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onblur setter");
    }

    unsafe static internal void BaseFontElementSetOnFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onfocus setter");
    }

    unsafe static internal void BaseFontElementSetOnResize(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onresize setter");
    }

    unsafe static internal void BaseFontElementSetOnReadyStateChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onreadystatechange setter");
    }

    unsafe static internal void BaseFontElementSetOnRowsDelete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onrowsdelete setter");
    }

    unsafe static internal void BaseFontElementSetOnRowsInserted(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onrowsinserted setter");
    }

    unsafe static internal void BaseFontElementSetOnCellChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined oncellchange setter");
    }

    /// <summary>
    /// Values such as "rtl" or "ltr" are not checked against allowed strings. An unknown direction
    /// produces the same warning and no exception.
    /// </summary>
    unsafe static internal void BaseFontElementSetDir(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined dir setter");
    }

    unsafe static internal void BaseFontElementSetScrollTop(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined scrollTop setter");
    }

    unsafe static internal void BaseFontElementSetScrollLeft(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined scrollLeft setter");
    }

    unsafe static internal void BaseFontElementSetOnContextMenu(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined oncontextmenu setter");
    }

    unsafe static internal void BaseFontElementSetTagUrn(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined tagUrn setter");
    }

    unsafe static internal void BaseFontElementSetOnBeforeEditFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onbeforeeditfocus setter");
    }

    /// <summary>
    /// Like the HTMLBaseElement width setter, this ignores any number or unit string. The only
    /// difference is the category in the log.
    /// </summary>
    unsafe static internal void BaseFontElementSetWidth(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined width setter");
    }

    unsafe static internal void BaseFontElementSetHeight(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined height setter");
    }

    unsafe static internal void BaseFontElementSetOnLayoutComplete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onlayoutcomplete setter");
    }

    unsafe static internal void BaseFontElementSetOnPage(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onpage setter");
    }

    unsafe static internal void BaseFontElementSetOnBeforeDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onbeforedeactivate setter");
    }

    unsafe static internal void BaseFontElementSetContentEditable(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined contentEditable setter");
    }

    unsafe static internal void BaseFontElementSetHideFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined hideFocus setter");
    }

    /// <summary>
    /// An assignment such as disabled = true is not reflected. The element's state stays as it was,
    /// because the method writes nothing to it.
    /// </summary>
    unsafe static internal void BaseFontElementSetDisabled(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined disabled setter");
    }

    unsafe static internal void BaseFontElementSetOnMove(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined onmove setter");
    }

    /// <summary>
    /// Like the rest, this returns void and throws nothing. The caller gets no signal that the
    /// assignment was skipped beyond the warning in the log.
    /// </summary>
    unsafe static internal void BaseFontElementSetOnControlSelect(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevel_Warning, "HTMLBaseFontElement", "Undefined oncontrolselect setter");
    }
	#endregion
}
