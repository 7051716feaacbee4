/*
 * Connects native HTML objects to a script engine in two ways. The Set methods are shaped like
 * property-setter callbacks, taking a name, a new value and an accessor info pointer, and they
 * cover HTMLDocument, HTMLDTElement and HTMLEmbed properties. Each one ignores its arguments,
 * stores nothing and writes one INFO log entry naming the object type and the property, so an
 * assignment from script does nothing except leave a trace. The Get...ScriptObject methods take a
 * pointer to a native struct, read the GCHandle value kept in its __instanceId__ field, and return
 * the managed IJavaScriptObject that handle refers to. No state is shared between the methods
 * apart from the logger reached through V8Logger.Instance().
 */
#region using
using System;
using System.Runtime.InteropServices;
using WFUtlObjLib;
using ie8.mshtml;
using V8Interop;
using JavaScriptEngine;
using Ralvelia.WFCBom;
#endregion

internal partial class Module1
{
    /// <summary>
    /// Setter for the document's oncontrolselect property. None of the three parameters is read, so
    /// the call behaves the same for any value, including a null value or a null info pointer. The
    /// script's assignment is dropped.
    /// </summary>
    internal static unsafe void SetHtmlDocumentOnControlSelect(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The second argument, "HTMLDocument", is the category used by every document setter in
        // this file. The message text names the property, which is the only way to tell these log
        // entries apart.
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDocument", "Undefined oncontrolselect setter");
    }

    /// <summary>
    /// Handles an onmousewheel assignment by logging only. The handler passed in is not kept, so
    /// nothing here can ever invoke it.
    /// </summary>
    internal static unsafe void SetHtmlDocumentOnMouseWheel(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDocument", "Undefined onmousewheel setter");
    }

    /// <summary>
    /// Focus-in assignments are dropped. Each assignment writes one log entry, so a script that
    /// sets the handler repeatedly produces repeated entries.
    /// </summary>
    internal static unsafe void SetHtmlDocumentOnFocusIn(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDocument", "Undefined onfocusin setter");
    }

    /// <summary>
    /// Counterpart of the focus-in setter with the same behaviour: no state changes and one INFO
    /// entry per call.
    /// </summary>
    internal static unsafe void SetHtmlDocumentOnFocusOut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDocument", "Undefined onfocusout setter");
    }

    /// <summary>
    /// Activation handlers are logged and discarded like the other document events. The value
    /// parameter is never inspected, so a function, a string or null all give the same result.
    /// </summary>
    internal static unsafe void SetHtmlDocumentOnActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDocument", "Undefined onactivate setter");
    }

    /// <summary>
    /// Same log-and-discard body as the activate setter; only the property named in the message
    /// differs.
    /// </summary>
    internal static unsafe void SetHtmlDocumentOnDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDocument", "Undefined ondeactivate setter");
    }

    /// <summary>
    /// Setter for onbeforeactivate. It does not return or signal failure, so the engine gets no
    /// sign that the assignment had no effect.
    /// </summary>
    internal static unsafe void SetHtmlDocumentOnBeforeActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDocument", "Undefined onbeforeactivate setter");
    }

    /// <summary>
    /// Document version of onbeforedeactivate. The HTMLDTElement group has a setter for the same
    /// property name, but it logs under its own category, so the two can be told apart in the log.
    /// </summary>
    internal static unsafe void SetHtmlDocumentOnBeforeDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDocument", "Undefined onbeforedeactivate setter");
    }

    /// <summary>
    /// Storage-event setter that follows the same pattern. The assigned handler is not registered
    /// anywhere.
    /// </summary>
    internal static unsafe void SetHtmlDocumentOnStorage(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDocument", "Undefined onstorage setter");
    }

    /// <summary>
    /// Last of the document setters. Its message differs from the onstorage one only in the
    /// property name, so a search for "onstorage" matches both entries.
    /// </summary>
    internal static unsafe void SetHtmlDocumentOnStorageCommit(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDocument", "Undefined onstoragecommit setter");
    }

    /// <summary>
    /// Resolves a native compatible-info struct back to the managed script object tied to it. The
    /// struct's __instanceId__ field must hold a value obtained from an allocated GCHandle.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHtmlDocumentCompatibleInfoScriptObject(HTMLDocumentCompatibleInfo* i)
    {
        // Reads the stored handle value. The pointer i is dereferenced without a null check, so a
        // null pointer fails here and does not return null.
        IntPtr ptr = new IntPtr(i->__instanceId__);
        // The explicit conversion does the same as GCHandle.FromIntPtr. It throws
        // InvalidOperationException when the value is zero, so the struct must already hold a real
        // handle before this method is called.
        GCHandle h = (GCHandle)ptr;
        // Target throws if the handle has already been freed. The cast throws InvalidCastException
        // if the handle holds an object that is not an IJavaScriptObject, and a handle whose
        // target is null gives null.
        IJavaScriptObject jso = (IJavaScriptObject)h.Target;
        // The handle is not freed here. Ownership stays with whoever allocated it, and the same
        // struct can be resolved again later.
        return jso;
    }

    /// <summary>
    /// Same lookup as the compatible-info getter, applied to the collection struct; only the
    /// pointer type differs.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHtmlDocumentCompatibleInfoCollectionScriptObject(HTMLDocumentCompatibleInfoCollection* i)
    {
        // Round trip: if the allocating code stored GCHandle.ToIntPtr(h) in __instanceId__, this
        // line rebuilds that same IntPtr value and the next line turns it back into h.
        IntPtr ptr = new IntPtr(i->__instanceId__);
        GCHandle h = (GCHandle)ptr;
        IJavaScriptObject jso = (IJavaScriptObject)h.Target;
        return jso;
    }

    /// <summary>
    /// Attribute-struct version of the handle lookup. The same preconditions apply: non-null
    /// pointer, live handle, target of type IJavaScriptObject.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHtmlDomAttributeScriptObject(HTMLDOMAttribute* i)
    {
        // As in the other getters, no validation happens between reading the field and converting
        // it, so a corrupted field shows up as an exception from the conversion or from Target.
        IntPtr ptr = new IntPtr(i->__instanceId__);
        GCHandle h = (GCHandle)ptr;
        IJavaScriptObject jso = (IJavaScriptObject)h.Target;
        return jso;
    }

    /// <summary>
    /// Returns the script object for an HTMLDOMImplementation struct using the same
    /// field-to-handle-to-target chain.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHtmlDomImplementationScriptObject(HTMLDOMImplementation* i)
    {
        IntPtr ptr = new IntPtr(i->__instanceId__);
        GCHandle h = (GCHandle)ptr;
        IJavaScriptObject jso = (IJavaScriptObject)h.Target;
        return jso;
    }

    /// <summary>
    /// Text-node version of the lookup. Calling it twice on the same struct returns the same
    /// object, because the handle is only read and never changed.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHtmlDomTextNodeScriptObject(HTMLDOMTextNode* i)
    {
        IntPtr ptr = new IntPtr(i->__instanceId__);
        GCHandle h = (GCHandle)ptr;
        IJavaScriptObject jso = (IJavaScriptObject)h.Target;
        return jso;
    }

    /// <summary>
    /// Handle lookup for HTMLDTElement structs. The setters below work on the same type but never
    /// call this method, because they ignore their info pointer.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHtmlDtElementScriptObject(HTMLDTElement* i)
    {
        IntPtr ptr = new IntPtr(i->__instanceId__);
        GCHandle h = (GCHandle)ptr;
        IJavaScriptObject jso = (IJavaScriptObject)h.Target;
        return jso;
    }

    /// <summary>
    /// Start of the HTMLDTElement setters, which all log under the "HTMLDTElement" category and
    /// keep nothing. onhelp is the first of many event-handler properties treated this way.
    /// </summary>
    internal static unsafe void SetHtmlDtElementOnHelp(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onhelp setter");
    }

    /// <summary>
    /// Key-event handlers, keydown here and keyup and keypress next, are discarded. A script that
    /// relies on them for keyboard input gets no callbacks through this path.
    /// </summary>
    internal static unsafe void SetHtmlDtElementOnKeyDown(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onkeydown setter");
    }

    internal static unsafe void SetHtmlDtElementOnKeyUp(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onkeyup setter");
    }

    internal static unsafe void SetHtmlDtElementOnKeyPress(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onkeypress setter");
    }

    /// <summary>
    /// Mouse-move assignments are logged once per assignment, not once per mouse movement, because
    /// no handler is ever attached.
    /// </summary>
    internal static unsafe void SetHtmlDtElementOnMouseMove(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onmousemove setter");
    }

    internal static unsafe void SetHtmlDtElementOnSelectStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onselectstart setter");
    }

    internal static unsafe void SetHtmlDtElementOnDragStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined ondragstart setter");
    }

    /// <summary>
    /// Data-binding update events, beforeupdate through errorupdate, share the same empty handling.
    /// The order in which a script sets them has no effect.
    /// </summary>
    internal static unsafe void SetHtmlDtElementOnBeforeUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onbeforeupdate setter");
    }

    internal static unsafe void SetHtmlDtElementOnAfterUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onafterupdate setter");
    }

    internal static unsafe void SetHtmlDtElementOnErrorUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onerrorupdate setter");
    }

    /// <summary>
    /// Row navigation handlers (onrowexit, onrowenter) are dropped; the value is not checked for
    /// being callable.
    /// </summary>
    internal static unsafe void SetHtmlDtElementOnRowExit(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onrowexit setter");
    }

    internal static unsafe void SetHtmlDtElementOnRowEnter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onrowenter setter");
    }

    /// <summary>
    /// Data-set events are logged and ignored. Any number of assignments leaves the element
    /// unchanged.
    /// </summary>
    internal static unsafe void SetHtmlDtElementOnDataSetChanged(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined ondatasetchanged setter");
    }

    internal static unsafe void SetHtmlDtElementOnDataAvailable(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined ondataavailable setter");
    }

    internal static unsafe void SetHtmlDtElementOnDataSetComplete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined ondatasetcomplete setter");
    }

    /// <summary>
    /// onfilterchange follows the same no-op body; the message names the lowercase event property
    /// exactly as scripts spell it.
    /// </summary>
    internal static unsafe void SetHtmlDtElementOnFilterChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onfilterchange setter");
    }

    internal static unsafe void SetHtmlDtElementOnLoseCapture(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onlosecapture setter");
    }

    /// <summary>
    /// Assigning onscroll attaches nothing, so scrolling the element will not reach a script
    /// handler through this setter.
    /// </summary>
    internal static unsafe void SetHtmlDtElementOnScroll(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onscroll setter");
    }

    /// <summary>
    /// Drag-and-drop handlers from ondrag to ondrop are each a separate setter with the same single
    /// log call.
    /// </summary>
    internal static unsafe void SetHtmlDtElementOnDrag(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined ondrag setter");
    }

    internal static unsafe void SetHtmlDtElementOnDragEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined ondragend setter");
    }

    internal static unsafe void SetHtmlDtElementOnDragEnter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined ondragenter setter");
    }

    internal static unsafe void SetHtmlDtElementOnDragOver(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined ondragover setter");
    }

    internal static unsafe void SetHtmlDtElementOnDragLeave(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined ondragleave setter");
    }

    internal static unsafe void SetHtmlDtElementOnDrop(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined ondrop setter");
    }

    /// <summary>
    /// Clipboard handlers (beforecut, cut, beforecopy, copy, beforepaste, paste) are handled the
    /// same way; no clipboard behaviour depends on them here.
    /// </summary>
    internal static unsafe void SetHtmlDtElementOnBeforeCut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onbeforecut setter");
    }

    internal static unsafe void SetHtmlDtElementOnCut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined oncut setter");
    }

    internal static unsafe void SetHtmlDtElementOnBeforeCopy(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onbeforecopy setter");
    }

    internal static unsafe void SetHtmlDtElementOnCopy(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined oncopy setter");
    }

    internal static unsafe void SetHtmlDtElementOnBeforePaste(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onbeforepaste setter");
    }

    internal static unsafe void SetHtmlDtElementOnPaste(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onpaste setter");
    }

    /// <summary>
    /// onpropertychange is dropped as well. Assignments to the other properties in this file also
    /// produce no property-change notification from these setters.
    /// </summary>
    internal static unsafe void SetHtmlDtElementOnPropertyChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onpropertychange setter");
    }

    /// <summary>
    /// accessKey is a value property, not an event handler, but it is handled the same way: the new
    /// key is not applied, and only the log entry records the attempt.
    /// </summary>
    internal static unsafe void SetHtmlDtElementAccessKey(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined accessKey setter");
    }

    internal static unsafe void SetHtmlDtElementOnBlur(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onblur setter");
    }

    internal static unsafe void SetHtmlDtElementOnFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onfocus setter");
    }

    internal static unsafe void SetHtmlDtElementOnResize(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onresize setter");
    }

    /// <summary>
    /// Ready-state handlers are not registered. A script waiting on them through this setter gets
    /// no call.
    /// </summary>
    internal static unsafe void SetHtmlDtElementOnReadyStateChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onreadystatechange setter");
    }

    /// <summary>
    /// Row insert, delete and cell-change handlers are discarded like the other data events.
    /// </summary>
    internal static unsafe void SetHtmlDtElementOnRowsDelete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onrowsdelete setter");
    }

    internal static unsafe void SetHtmlDtElementOnRowsInserted(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onrowsinserted setter");
    }

    internal static unsafe void SetHtmlDtElementOnCellChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined oncellchange setter");
    }

    /// <summary>
    /// Assigning scrollTop does not move anything. The number is discarded, and the log message
    /// does not record which value was requested.
    /// </summary>
    internal static unsafe void SetHtmlDtElementScrollTop(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined scrollTop setter");
    }

    /// <summary>
    /// Same as scrollTop, for the horizontal offset: the position stays as it was.
    /// </summary>
    internal static unsafe void SetHtmlDtElementScrollLeft(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined scrollLeft setter");
    }

    internal static unsafe void SetHtmlDtElementOnContextMenu(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined oncontextmenu setter");
    }

    /// <summary>
    /// tagUrn assignments are logged and dropped. Writing a string here changes nothing on the
    /// element.
    /// </summary>
    internal static unsafe void SetHtmlDtElementTagUrn(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined tagUrn setter");
    }

    internal static unsafe void SetHtmlDtElementOnBeforeEditFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onbeforeeditfocus setter");
    }

    /// <summary>
    /// Width and height assignments do not resize the element. A script setting width to 100 gets
    /// one log entry and no layout change.
    /// </summary>
    internal static unsafe void SetHtmlDtElementWidth(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined width setter");
    }

    internal static unsafe void SetHtmlDtElementHeight(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined height setter");
    }

    internal static unsafe void SetHtmlDtElementOnLayoutComplete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onlayoutcomplete setter");
    }

    internal static unsafe void SetHtmlDtElementOnPage(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onpage setter");
    }

    internal static unsafe void SetHtmlDtElementOnBeforeDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onbeforedeactivate setter");
    }

    /// <summary>
    /// contentEditable is not applied, so setting it to "true" leaves editability as it was and
    /// only logs.
    /// </summary>
    internal static unsafe void SetHtmlDtElementContentEditable(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined contentEditable setter");
    }

    /// <summary>
    /// hideFocus, another value property, is ignored in the same way.
    /// </summary>
    internal static unsafe void SetHtmlDtElementHideFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined hideFocus setter");
    }

    /// <summary>
    /// Move and resize handlers, onmove through onmoveend, are each logged per assignment and never
    /// stored.
    /// </summary>
    internal static unsafe void SetHtmlDtElementOnMove(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onmove setter");
    }

    internal static unsafe void SetHtmlDtElementOnControlSelect(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined oncontrolselect setter");
    }

    internal static unsafe void SetHtmlDtElementOnResizeStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onresizestart setter");
    }

    internal static unsafe void SetHtmlDtElementOnResizeEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onresizeend setter");
    }

    internal static unsafe void SetHtmlDtElementOnMoveStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onmovestart setter");
    }

    internal static unsafe void SetHtmlDtElementOnMoveEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onmoveend setter");
    }

    /// <summary>
    /// Activation handlers for the element mirror the document setters at the top of this file, but
    /// they log under the element category.
    /// </summary>
    internal static unsafe void SetHtmlDtElementOnActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onactivate setter");
    }

    internal static unsafe void SetHtmlDtElementOnDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined ondeactivate setter");
    }

    internal static unsafe void SetHtmlDtElementOnMouseWheel(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onmousewheel setter");
    }

    internal static unsafe void SetHtmlDtElementOnBeforeActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onbeforeactivate setter");
    }

    /// <summary>
    /// Focus-in and focus-out are the last HTMLDTElement setters. Like the rest of the group, they
    /// do not touch the info pointer, so they run even when it is null.
    /// </summary>
    internal static unsafe void SetHtmlDtElementOnFocusIn(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onfocusin setter");
    }

    internal static unsafe void SetHtmlDtElementOnFocusOut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLDTElement", "Undefined onfocusout setter");
    }

    /// <summary>
    /// Handle lookup for element collections. It returns whatever object the stored handle targets,
    /// cast to IJavaScriptObject.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHtmlElementCollectionScriptObject(HTMLElementCollection* i)
    {
        // A zero __instanceId__ makes the conversion below throw, so an uninitialised collection
        // struct cannot be resolved.
        IntPtr ptr = new IntPtr(i->__instanceId__);
        GCHandle h = (GCHandle)ptr;
        IJavaScriptObject jso = (IJavaScriptObject)h.Target;
        return jso;
    }

    /// <summary>
    /// Handle lookup for HTMLEmbed structs. The embed setters that follow use their own logging
    /// category and do not call it.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHtmlEmbedScriptObject(HTMLEmbed* i)
    {
        // Reads the embed struct's handle value. The struct has to stay valid for the duration of
        // this read, because the pointer is not pinned or copied first.
        IntPtr ptr = new IntPtr(i->__instanceId__);
        GCHandle h = (GCHandle)ptr;
        IJavaScriptObject jso = (IJavaScriptObject)h.Target;
        return jso;
    }

    /// <summary>
    /// Start of the HTMLEmbed setters. Each logs under "HTMLEmbed" with the property name and keeps
    /// nothing, so embed event handlers assigned from script are never attached.
    /// </summary>
    internal static unsafe void SetHtmlEmbedOnHelp(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined onhelp setter");
    }

    /// <summary>
    /// Keyboard handlers on the embed are dropped. The value is not read, so it does not matter
    /// whether it is a function.
    /// </summary>
    internal static unsafe void SetHtmlEmbedOnKeyDown(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined onkeydown setter");
    }

    internal static unsafe void SetHtmlEmbedOnKeyUp(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined onkeyup setter");
    }

    internal static unsafe void SetHtmlEmbedOnKeyPress(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined onkeypress setter");
    }

    internal static unsafe void SetHtmlEmbedOnMouseMove(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined onmousemove setter");
    }

    internal static unsafe void SetHtmlEmbedOnSelectStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined onselectstart setter");
    }

    internal static unsafe void SetHtmlEmbedOnDragStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined ondragstart setter");
    }

    /// <summary>
    /// Data-binding events on the embed are logged and ignored, like the matching HTMLDTElement
    /// setters.
    /// </summary>
    internal static unsafe void SetHtmlEmbedOnBeforeUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined onbeforeupdate setter");
    }

    internal static unsafe void SetHtmlEmbedOnAfterUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined onafterupdate setter");
    }

    internal static unsafe void SetHtmlEmbedOnErrorUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined onerrorupdate setter");
    }

    internal static unsafe void SetHtmlEmbedOnRowExit(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined onrowexit setter");
    }

    internal static unsafe void SetHtmlEmbedOnRowEnter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined onrowenter setter");
    }

    internal static unsafe void SetHtmlEmbedOnDataSetChanged(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined ondatasetchanged setter");
    }

    internal static unsafe void SetHtmlEmbedOnDataAvailable(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined ondataavailable setter");
    }

    internal static unsafe void SetHtmlEmbedOnDataSetComplete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined ondatasetcomplete setter");
    }

    internal static unsafe void SetHtmlEmbedOnFilterChange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined onfilterchange setter");
    }

    internal static unsafe void SetHtmlEmbedOnLoseCapture(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined onlosecapture setter");
    }

    /// <summary>
    /// An onscroll assignment on the embed produces only a log entry; no handler is connected.
    /// </summary>
    internal static unsafe void SetHtmlEmbedOnScroll(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined onscroll setter");
    }

    /// <summary>
    /// The embed's drag handlers, ondrag through ondrop, each write one INFO entry and change no
    /// state.
    /// </summary>
    internal static unsafe void SetHtmlEmbedOnDrag(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined ondrag setter");
    }

    internal static unsafe void SetHtmlEmbedOnDragEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined ondragend setter");
    }

    internal static unsafe void SetHtmlEmbedOnDragEnter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined ondragenter setter");
    }

    internal static unsafe void SetHtmlEmbedOnDragOver(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined ondragover setter");
    }

    internal static unsafe void SetHtmlEmbedOnDragLeave(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined ondragleave setter");
    }

    internal static unsafe void SetHtmlEmbedOnDrop(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined ondrop setter");
    }

    /// <summary>
    /// The embed's clipboard handlers follow the same pattern, one setter per event property.
    /// </summary>
    internal static unsafe void SetHtmlEmbedOnBeforeCut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined onbeforecut setter");
    }

    internal static unsafe void SetHtmlEmbedOnCut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined oncut setter");
    }

    internal static unsafe void SetHtmlEmbedOnBeforeCopy(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined onbeforecopy setter");
    }

    internal static unsafe void SetHtmlEmbedOnCopy(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined oncopy setter");
    }

    internal static unsafe void SetHtmlEmbedOnBeforePaste(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined onbeforepaste setter");
    }

    /// <summary>
    /// Last setter in the file: onpaste for the embed. It discards the assigned value and logs
    /// once, the same as every other Set method here.
    /// </summary>
    internal static unsafe void SetHtmlEmbedOnPaste(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.INFO, "HTMLEmbed", "Undefined onpaste setter");
    }
}
