/*
 * Provides the native callbacks and handle helpers that link HTML DOM wrapper structs to managed
 * objects for a V8-based script host. The setters for document, element, embed, field set and font
 * properties ignore their arguments and only log a warning through the shared V8Logger singleton,
 * so script assignments to those properties are dropped. The other methods pass managed objects
 * across the native boundary with GCHandle. An Alloc method creates a normal handle and writes its
 * value as a 32-bit int into the first slot of a handle struct. Get and Resolve read that slot
 * back, and Free releases the handle and zeroes the slot. The JsObject getters read a handle from
 * a fixed byte offset inside each element struct and return its target as the script-facing
 * object.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using JavaScriptEngine;
using w3c.html5;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using V8Interop;

internal unsafe partial class Module1
{
    /// <summary>
    /// Every setter callback in this file has this property-name, value and accessor-info shape.
    /// None of them reads the value or touches the target object. A script that writes
    /// document.onloadedmetadata gets no error, but nothing here keeps the assigned handler, so a
    /// later read does not return it.
    /// </summary>
    internal static unsafe void DocumentSetOnLoadedMetadata(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The category names the DOM interface and the message names the property, so a log line
        // shows which assignment was dropped. It is logged as a warning, not raised as an
        // exception, so the script is not told that the write failed.
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onloadedmetadata setter");
    }

    internal static unsafe void DocumentSetOnLoadStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onloadstart setter");
    }

    /// <summary>
    /// The mouse event setters that follow, from onmousedown through onmousewheel, each follow the
    /// same pattern. Each one has its own message text, so each dropped assignment can be told
    /// apart in the log.
    /// </summary>
    internal static unsafe void DocumentSetOnMouseDown(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onmousedown setter");
    }

    internal static unsafe void DocumentSetOnMouseMove(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onmousemove setter");
    }

    internal static unsafe void DocumentSetOnMouseOut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onmouseout setter");
    }

    internal static unsafe void DocumentSetOnMouseOver(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onmouseover setter");
    }

    internal static unsafe void DocumentSetOnMouseUp(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onmouseup setter");
    }

    internal static unsafe void DocumentSetOnMouseWheel(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onmousewheel setter");
    }

    /// <summary>
    /// The media-related handlers (pause, play, playing, progress, ratechange and the seek, stall,
    /// suspend, timeupdate, volume and waiting setters below) are also stubs on the document, not
    /// only on media elements.
    /// </summary>
    internal static unsafe void DocumentSetOnPause(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onpause setter");
    }

    internal static unsafe void DocumentSetOnPlay(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onplay setter");
    }

    internal static unsafe void DocumentSetOnPlaying(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onplaying setter");
    }

    internal static unsafe void DocumentSetOnProgress(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onprogress setter");
    }

    internal static unsafe void DocumentSetOnRateChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onratechange setter");
    }

    /// <summary>
    /// An onreadystatechange assignment on the document is dropped here as well. Any code that
    /// waits for a script-supplied ready-state callback will not get one through this path.
    /// </summary>
    internal static unsafe void DocumentSetOnReadyStateChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onreadystatechange setter");
    }

    internal static unsafe void DocumentSetOnScroll(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onscroll setter");
    }

    internal static unsafe void DocumentSetOnSeeked(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onseeked setter");
    }

    internal static unsafe void DocumentSetOnSeeking(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onseeking setter");
    }

    internal static unsafe void DocumentSetOnSelect(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onselect setter");
    }

    internal static unsafe void DocumentSetOnShow(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onshow setter");
    }

    internal static unsafe void DocumentSetOnStalled(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onstalled setter");
    }

    /// <summary>
    /// An onsubmit assignment on the document is logged and ignored. Attaching submit handlers
    /// through this property has no effect in this host.
    /// </summary>
    internal static unsafe void DocumentSetOnSubmit(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onsubmit setter");
    }

    internal static unsafe void DocumentSetOnSuspend(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onsuspend setter");
    }

    internal static unsafe void DocumentSetOnTimeUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined ontimeupdate setter");
    }

    internal static unsafe void DocumentSetOnVolumeChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onvolumechange setter");
    }

    internal static unsafe void DocumentSetOnWaiting(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined onwaiting setter");
    }

    /// <summary>
    /// The legacy colour properties fgColor, bgColor, linkColor, vlinkColor and alinkColor follow.
    /// Their setters log only, so values written by script are not applied or remembered by this
    /// code.
    /// </summary>
    internal static unsafe void DocumentSetFgColor(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined fgColor setter");
    }

    internal static unsafe void DocumentSetBgColor(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined bgColor setter");
    }

    internal static unsafe void DocumentSetLinkColor(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined linkColor setter");
    }

    internal static unsafe void DocumentSetVLinkColor(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined vlinkColor setter");
    }

    internal static unsafe void DocumentSetALinkColor(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLDocument", "Undefined alinkColor setter");
    }

    /// <summary>
    /// Returns the script object tied to a native HTMLDTermElement. It reads a handle value stored
    /// inside the struct and turns it back into the managed object that the handle refers to.
    /// </summary>
    internal static unsafe IJavaScriptObject GetDtElementJsObject(HTMLDTermElement* i)
    {
        // The handle is read as a 32-bit int at byte offset 48 from the start of the struct. The
        // offset must match the native layout of HTMLDTermElement, or the bytes read will not be a
        // handle.
        IntPtr num = new IntPtr(*(int*)((byte*)i + 48));
        // Converting an IntPtr of zero to GCHandle throws InvalidOperationException. A struct
        // whose handle field was never set, or was cleared, fails here rather than returning null.
        GCHandle gCHandle = (GCHandle)num;
        // If the handle's target is not an IJavaScriptObject, the cast throws
        // InvalidCastException. A handle created with a null target gives null.
        return (IJavaScriptObject)gCHandle.Target;
    }

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this helper instead of into it. It has no
    /// effect on runtime behaviour.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe DtElementHandle2* AllocDtElementHandle(DtElementHandle2* i)
    {
        // Allocates a normal handle whose Target is null and stores it in the slot. GetDtElement
        // and ResolveDtElement then return null instead of throwing, as they would for a zero
        // slot. The handle still has to be released with FreeDtElementHandle.
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(int*)((void*)i) = (int)intPtr.ToPointer();
        // Returns the same pointer it was given, so a caller can allocate and use the slot in one
        // expression.
        return i;
    }

    /// <summary>
    /// This overload binds a real CWFXHtmlDtElement. A normal GCHandle keeps t from being collected
    /// for as long as the handle lives, so each Alloc needs exactly one matching Free. Calling
    /// Alloc again on the same slot replaces the stored value, and the earlier handle can no longer
    /// be found to free it.
    /// </summary>
    internal static unsafe DtElementHandle2* AllocDtElementHandle(DtElementHandle2* i, CWFXHtmlDtElement t)
    {
        // The handle value is cast to int before it is stored, because the slot holds a 32-bit
        // int. Reading the slot back gives the same value only when the handle fits in 32 bits.
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(t);
        *(int*)((void*)i) = (int)intPtr.ToPointer();
        return i;
    }

    /// <summary>
    /// Releases the handle stored in a DtElementHandle2 slot and clears the slot. Callers must stop
    /// using any object reached through the slot after this returns.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void FreeDtElementHandle(DtElementHandle2* i)
    {
        // The slot is read the same way the Alloc methods wrote it: the first 32-bit int of the
        // struct.
        IntPtr num = new IntPtr(*(int*)i);
        GCHandle gCHandle = (GCHandle)num;
        // After Free, the garbage collector may reclaim the target if nothing else refers to it.
        gCHandle.Free();
        *(int*)((void*)i) = 0;
    }

    /// <summary>
    /// Reads the slot's handle and returns its target as a CWFXHtmlDtElement. For a slot filled by
    /// the no-object Alloc this is null. For a slot that was freed or never allocated, the value is
    /// zero and the GCHandle conversion throws.
    /// </summary>
    internal static unsafe CWFXHtmlDtElement GetDtElement(DtElementHandle2* i)
    {
        IntPtr num = new IntPtr(*(int*)i);
        GCHandle gCHandle = (GCHandle)num;
        return (CWFXHtmlDtElement)gCHandle.Target;
    }

    /// <summary>
    /// Does the same thing as GetDtElement, reading the same slot with the same cast. The two can
    /// be used interchangeably, and both throw on a zeroed slot.
    /// </summary>
    internal static unsafe CWFXHtmlDtElement ResolveDtElement(DtElementHandle2* i)
    {
        IntPtr num = new IntPtr(*(int*)i);
        GCHandle gCHandle = (GCHandle)num;
        return (CWFXHtmlDtElement)gCHandle.Target;
    }

    /// <summary>
    /// Works like the other JsObject getters, but for the base HTMLElement struct the handle is
    /// read at byte offset 40, not 48. The offset belongs to this struct's layout and cannot be
    /// shared with the derived element structs.
    /// </summary>
    internal static unsafe IJavaScriptObject GetElementJsObject(HTMLElement* i)
    {
        IntPtr num = new IntPtr(*(int*)((byte*)i + 40));
        GCHandle gCHandle = (GCHandle)num;
        // Like the other getters, this returns null for a handle with no target and throws
        // InvalidCastException if the target is another type.
        return (IJavaScriptObject)gCHandle.Target;
    }

    /// <summary>
    /// The HTMLElement setters from here onward cover microdata (itemScope, itemType, itemId,
    /// itemValue) and the global attributes. Each one only logs under the HTMLElement category, so
    /// writes to these properties on any element are discarded.
    /// </summary>
    internal static unsafe void ElementSetItemScope(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined itemScope setter");
    }

    internal static unsafe void ElementSetItemType(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined itemType setter");
    }

    internal static unsafe void ElementSetItemId(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined itemId setter");
    }

    internal static unsafe void ElementSetItemValue(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined itemValue setter");
    }

    /// <summary>
    /// Setting hidden from script does not change visibility through this callback. Only the
    /// warning is recorded.
    /// </summary>
    internal static unsafe void ElementSetHidden(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined hidden setter");
    }

    internal static unsafe void ElementSetAccessKey(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined accessKey setter");
    }

    internal static unsafe void ElementSetDraggable(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined draggable setter");
    }

    /// <summary>
    /// contentEditable and spellcheck writes are also discarded. Editing state cannot be changed
    /// from script through these properties.
    /// </summary>
    internal static unsafe void ElementSetContentEditable(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined contentEditable setter");
    }

    internal static unsafe void ElementSetContextMenu(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined contextMenu setter");
    }

    internal static unsafe void ElementSetSpellcheck(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined spellcheck setter");
    }

    /// <summary>
    /// The element event handler setters start here and run in alphabetical order. Each one logs a
    /// distinct "Undefined onX setter" message, so a missing handler can be traced to its exact
    /// property.
    /// </summary>
    internal static unsafe void ElementSetOnAbort(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onabort setter");
    }

    internal static unsafe void ElementSetOnBlur(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onblur setter");
    }

    internal static unsafe void ElementSetOnCanPlay(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined oncanplay setter");
    }

    internal static unsafe void ElementSetOnCanPlayThrough(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined oncanplaythrough setter");
    }

    internal static unsafe void ElementSetOnChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onchange setter");
    }

    internal static unsafe void ElementSetOnContextMenu(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined oncontextmenu setter");
    }

    internal static unsafe void ElementSetOnDrag(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined ondrag setter");
    }

    internal static unsafe void ElementSetOnDragEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined ondragend setter");
    }

    internal static unsafe void ElementSetOnDragEnter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined ondragenter setter");
    }

    internal static unsafe void ElementSetOnDragLeave(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined ondragleave setter");
    }

    internal static unsafe void ElementSetOnDragOver(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined ondragover setter");
    }

    internal static unsafe void ElementSetOnDragStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined ondragstart setter");
    }

    internal static unsafe void ElementSetOnDrop(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined ondrop setter");
    }

    internal static unsafe void ElementSetOnDurationChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined ondurationchange setter");
    }

    internal static unsafe void ElementSetOnEmptied(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onemptied setter");
    }

    internal static unsafe void ElementSetOnEnded(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onended setter");
    }

    /// <summary>
    /// An onerror assignment on an element is dropped like the rest. Error callbacks set this way
    /// are never stored, so they cannot be invoked from this code.
    /// </summary>
    internal static unsafe void ElementSetOnError(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onerror setter");
    }

    internal static unsafe void ElementSetOnFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onfocus setter");
    }

    internal static unsafe void ElementSetOnFormChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onformchange setter");
    }

    internal static unsafe void ElementSetOnFormInput(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onforminput setter");
    }

    internal static unsafe void ElementSetOnInput(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined oninput setter");
    }

    internal static unsafe void ElementSetOnInvalid(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined oninvalid setter");
    }

    /// <summary>
    /// The keyboard setters onkeydown, onkeypress and onkeyup are stubs too. Key handlers assigned
    /// through properties have no effect here.
    /// </summary>
    internal static unsafe void ElementSetOnKeyDown(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onkeydown setter");
    }

    internal static unsafe void ElementSetOnKeyPress(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onkeypress setter");
    }

    internal static unsafe void ElementSetOnKeyUp(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onkeyup setter");
    }

    internal static unsafe void ElementSetOnLoadedData(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onloadeddata setter");
    }

    internal static unsafe void ElementSetOnLoadedMetadata(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onloadedmetadata setter");
    }

    internal static unsafe void ElementSetOnLoadStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onloadstart setter");
    }

    /// <summary>
    /// Only onmousemove and onmousewheel appear among the element mouse setters in this file. As
    /// with the document versions, both log and return.
    /// </summary>
    internal static unsafe void ElementSetOnMouseMove(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onmousemove setter");
    }

    internal static unsafe void ElementSetOnMouseWheel(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onmousewheel setter");
    }

    internal static unsafe void ElementSetOnPause(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onpause setter");
    }

    internal static unsafe void ElementSetOnPlay(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onplay setter");
    }

    internal static unsafe void ElementSetOnPlaying(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onplaying setter");
    }

    internal static unsafe void ElementSetOnProgress(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onprogress setter");
    }

    internal static unsafe void ElementSetOnRateChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onratechange setter");
    }

    internal static unsafe void ElementSetOnReadyStateChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onreadystatechange setter");
    }

    internal static unsafe void ElementSetOnScroll(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onscroll setter");
    }

    internal static unsafe void ElementSetOnSeeked(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onseeked setter");
    }

    internal static unsafe void ElementSetOnSeeking(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onseeking setter");
    }

    internal static unsafe void ElementSetOnSelect(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onselect setter");
    }

    internal static unsafe void ElementSetOnShow(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onshow setter");
    }

    internal static unsafe void ElementSetOnStalled(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onstalled setter");
    }

    /// <summary>
    /// An onsubmit assignment on an element is logged under HTMLElement, not HTMLDocument, which
    /// keeps document and element drops apart in the log.
    /// </summary>
    internal static unsafe void ElementSetOnSubmit(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onsubmit setter");
    }

    internal static unsafe void ElementSetOnSuspend(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onsuspend setter");
    }

    internal static unsafe void ElementSetOnTimeUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined ontimeupdate setter");
    }

    internal static unsafe void ElementSetOnVolumeChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onvolumechange setter");
    }

    internal static unsafe void ElementSetOnWaiting(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLElement", "Undefined onwaiting setter");
    }

    /// <summary>
    /// Returns the script object for an HTMLEmbedElement by reading the handle at byte offset 48,
    /// the same offset as the DT, field set and font structs. A zero value makes the GCHandle
    /// conversion throw.
    /// </summary>
    internal static unsafe IJavaScriptObject GetEmbedElementJsObject(HTMLEmbedElement* i)
    {
        IntPtr num = new IntPtr(*(int*)((byte*)i + 48));
        GCHandle gCHandle = (GCHandle)num;
        return (IJavaScriptObject)gCHandle.Target;
    }

    /// <summary>
    /// Writes to the embed element's type and align properties are logged under the
    /// HTMLEmbedElement category and ignored.
    /// </summary>
    internal static unsafe void EmbedSetType(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLEmbedElement", "Undefined type setter");
    }

    internal static unsafe void EmbedSetAlign(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLEmbedElement", "Undefined align setter");
    }

    /// <summary>
    /// Gives an EmbedElementHandle3 slot a live handle with a null target. A later Get or Resolve
    /// then yields null rather than an exception.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe EmbedElementHandle3* AllocEmbedElementHandle(EmbedElementHandle3* i)
    {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(int*)((void*)i) = (int)intPtr.ToPointer();
        return i;
    }

    /// <summary>
    /// Binds a CWFXHtmlEmbedElement to the slot through a normal handle, which keeps it reachable
    /// until FreeEmbedElementHandle is called. The slot keeps the handle value truncated to 32
    /// bits, like the DT element helpers.
    /// </summary>
    internal static unsafe EmbedElementHandle3* AllocEmbedElementHandle(EmbedElementHandle3* i, CWFXHtmlEmbedElement t)
    {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(t);
        *(int*)((void*)i) = (int)intPtr.ToPointer();
        return i;
    }

    /// <summary>
    /// Releases the embed slot's handle and writes zero back, so using the slot after this throws
    /// instead of returning a released object.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void FreeEmbedElementHandle(EmbedElementHandle3* i)
    {
        IntPtr num = new IntPtr(*(int*)i);
        GCHandle gCHandle = (GCHandle)num;
        gCHandle.Free();
        *(int*)((void*)i) = 0;
    }

    /// <summary>
    /// Returns the CWFXHtmlEmbedElement held by the slot. The result is null for an empty
    /// allocation, and an exception is thrown if the slot is zero or holds another type.
    /// </summary>
    internal static unsafe CWFXHtmlEmbedElement GetEmbedElement(EmbedElementHandle3* i)
    {
        IntPtr num = new IntPtr(*(int*)i);
        GCHandle gCHandle = (GCHandle)num;
        return (CWFXHtmlEmbedElement)gCHandle.Target;
    }

    /// <summary>
    /// Identical to GetEmbedElement: the same read, conversion and cast, with the same failure
    /// cases.
    /// </summary>
    internal static unsafe CWFXHtmlEmbedElement ResolveEmbedElement(EmbedElementHandle3* i)
    {
        IntPtr num = new IntPtr(*(int*)i);
        GCHandle gCHandle = (GCHandle)num;
        return (CWFXHtmlEmbedElement)gCHandle.Target;
    }

    /// <summary>
    /// Returns the script object for an HTMLFieldSetElement by reading the handle at byte offset 48
    /// of the struct.
    /// </summary>
    internal static unsafe IJavaScriptObject GetFieldSetJsObject(HTMLFieldSetElement* i)
    {
        IntPtr num = new IntPtr(*(int*)((byte*)i + 48));
        GCHandle gCHandle = (GCHandle)num;
        return (IJavaScriptObject)gCHandle.Target;
    }

    /// <summary>
    /// The field set's disabled and name setters both only log, so script cannot enable, disable or
    /// rename a field set through these properties.
    /// </summary>
    internal static unsafe void FieldSetSetDisabled(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFieldSetElement", "Undefined disabled setter");
    }

    internal static unsafe void FieldSetSetName(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFieldSetElement", "Undefined name setter");
    }

    /// <summary>
    /// Returns the script object for an HTMLFontElement, using the same offset-48 handle read as
    /// the other element structs.
    /// </summary>
    internal static unsafe IJavaScriptObject GetFontJsObject(HTMLFontElement* i)
    {
        IntPtr num = new IntPtr(*(int*)((byte*)i + 48));
        GCHandle gCHandle = (GCHandle)num;
        return (IJavaScriptObject)gCHandle.Target;
    }

    /// <summary>
    /// The font element's color, face and size setters follow. All three log under HTMLFontElement
    /// and discard the value.
    /// </summary>
    internal static unsafe void FontSetColor(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFontElement", "Undefined color setter");
    }

    internal static unsafe void FontSetFace(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFontElement", "Undefined face setter");
    }

    internal static unsafe void FontSetSize(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFontElement", "Undefined size setter");
    }

    /// <summary>
    /// HTMLFormControlsCollection stores its handle at byte offset 12, much nearer the start of the
    /// struct than the element structs do. The offset is tied to this collection's layout and must
    /// be changed together with it.
    /// </summary>
    internal static unsafe IJavaScriptObject GetFormControlsJsObject(HTMLFormControlsCollection* i)
    {
        IntPtr num = new IntPtr(*(int*)((byte*)i + 12));
        GCHandle gCHandle = (GCHandle)num;
        return (IJavaScriptObject)gCHandle.Target;
    }

    /// <summary>
    /// Allocates an empty handle, with a null target, for a form controls slot, using the same
    /// scheme as the DT and embed helpers.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe FormControlsCollectionSlot* AllocFormControlsHandle(FormControlsCollectionSlot* i)
    {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(int*)((void*)i) = (int)intPtr.ToPointer();
        return i;
    }

    /// <summary>
    /// Binds a CWFXHtmlFormControlsCollection to the slot. The collection stays reachable until
    /// FreeFormControlsHandle releases the handle, so each call needs one matching free.
    /// </summary>
    internal static unsafe FormControlsCollectionSlot* AllocFormControlsHandle(FormControlsCollectionSlot* i, CWFXHtmlFormControlsCollection t)
    {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(t);
        *(int*)((void*)i) = (int)intPtr.ToPointer();
        return i;
    }

    /// <summary>
    /// Releases the form controls slot's handle. Zeroing the slot afterwards means a second free,
    /// or any other read through the slot, fails at the GCHandle conversion and does not act on a
    /// released handle.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void FreeFormControlsHandle(FormControlsCollectionSlot* i)
    {
        // The value comes from the first 32-bit int of the slot, where both
        // AllocFormControlsHandle overloads wrote it.
        IntPtr num = new IntPtr(*(int*)i);
        GCHandle gCHandle = (GCHandle)num;
        // After this, the collection is no longer held by this handle and may be collected if
        // nothing else refers to it.
        gCHandle.Free();
        *(int*)((void*)i) = 0;
    }
}
