internal partial class Module1
{
    /// <summary>
    /// Reads the first four bytes of the slot as a GCHandle value and returns the object that
    /// handle keeps alive, cast to the form controls collection type. The slot must have been
    /// filled by an initializer and not freed since. A zeroed slot makes the handle conversion
    /// throw InvalidOperationException. A handle whose target is some other type makes the cast
    /// throw InvalidCastException.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlFormControlsCollection FormControlsCollectionSlotTarget(FormControlsCollectionSlot* i)
    {
        // The explicit IntPtr-to-GCHandle conversion only rebuilds the handle struct from its
        // stored value and allocates nothing, so no Free is owed for this local copy.
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlFormControlsCollection)gcHandle.Target;
    }
    /// <summary>
    /// Takes the same steps and gives the same result as FormControlsCollectionSlotTarget: both
    /// decode the stored handle and return its current target, so either may be called on the same
    /// slot.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlFormControlsCollection FormControlsCollectionSlotValue(FormControlsCollectionSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlFormControlsCollection)gcHandle.Target;
    }
    /// <summary>
    /// Finds the script-side object paired with a native form element. The 32-bit value 48 bytes
    /// past the start of the element structure is taken as a GCHandle, and its target is returned
    /// as IJavaScriptObject. The field at that offset must hold a live handle: a zero there makes
    /// the conversion throw rather than return null.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject FormElementJavaScriptObject(w3c.html5.HTMLFormElement* i)
    {
        // The byte* cast makes 48 a byte offset; adding 48 to the typed pointer instead would step
        // over 48 whole structures.
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)((byte*)i + 48));
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// V8 accessor callback for script assignments to a form's autocomplete property. It ignores
    /// the name, value and accessor info, keeps no state and only writes a warning tagged with the
    /// interface name. A script that assigns the property therefore leaves the element unchanged
    /// and continues without an exception.
    /// </summary>
    internal static unsafe void FormElementAutocompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // LogMsg takes the level, the interface name and the message text, in that order; every
        // logging setter in this class passes its own interface and property name in the same
        // positions.
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFormElement", "Undefined autocomplete setter");
    }
    /// <summary>
    /// Same logging-only behaviour for enctype: the assigned value is dropped and only the warning
    /// remains as a trace of the assignment.
    /// </summary>
    internal static unsafe void FormElementEnctypeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFormElement", "Undefined enctype setter");
    }
    /// <summary>
    /// noValidate assignments are logged and dropped the same way; the value is not converted or
    /// checked here.
    /// </summary>
    internal static unsafe void FormElementNoValidateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFormElement", "Undefined noValidate setter");
    }
    /// <summary>
    /// Prepares an empty form element slot: it allocates a Normal GCHandle with a null target,
    /// stores its value in the slot's first four bytes, and returns the same pointer so the call
    /// can be chained. The handle exists even without a target, so FreeFormElementSlot is still
    /// required. FormElementSlotTarget on this slot returns null rather than throwing.
    /// DebuggerStepThrough only makes the debugger step over the method.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe FormElementSlot* InitFormElementSlot(FormElementSlot* i)
    {
        // Alloc(null) is allowed and yields a real, non-zero handle. That non-zero value tells an
        // initialized-but-empty slot apart from a freed one, which holds zero.
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(null);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Fills the slot with a Normal GCHandle to the given element, which keeps the element
    /// reachable by the garbage collector until FreeFormElementSlot runs, even if no other managed
    /// code refers to it. The slot is overwritten without reading its old content, so any handle
    /// already stored there has to be freed first or it stays allocated with its target kept alive.
    /// </summary>
    internal static unsafe FormElementSlot* InitFormElementSlot(FormElementSlot* i, Ralvelia.WFCBom.CWFXHtmlFormElement t)
    {
        // Example: if Alloc returns a handle whose value is 5000, the slot's first four bytes
        // become 5000, and FormElementSlotTarget later turns 5000 back into this same handle and
        // returns t.
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(t);
        // The GCHandle-to-IntPtr conversion gives the handle's own value, not the address of t.
        // The handle is not pinned, so the collector may still move the element.
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Releases the handle stored in the slot and then writes zero into the slot. Call it once for
    /// each initialization. A second call reads zero, and converting zero to a GCHandle throws
    /// InvalidOperationException, so a repeated free shows up as an exception.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeFormElementSlot(FormElementSlot* i)
    {
        // The handle is rebuilt from the slot first because Free works on the GCHandle value,
        // while the slot only holds its integer form; the zeroing has to come after this read.
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        // After Free this slot no longer roots the target, and the target can be collected if
        // nothing else refers to it. Zeroing the slot next makes later Target, Value or Free calls
        // on it throw instead of using a released handle.
        gcHandle.Free();
        *(int*)i = 0;
    }
    /// <summary>
    /// Returns the form element held by the slot, or null when the slot came from the one-argument
    /// InitFormElementSlot; the slot must be initialized and not freed.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlFormElement FormElementSlotTarget(FormElementSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlFormElement)gcHandle.Target;
    }
    /// <summary>
    /// Same lookup as FormElementSlotTarget. Both return the live target of the stored handle, so
    /// changes made through the element object are seen through either one.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlFormElement FormElementSlotValue(FormElementSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlFormElement)gcHandle.Target;
    }
    /// <summary>
    /// Frame counterpart of FormElementJavaScriptObject: the handle sits at the same 48-byte
    /// offset. Its target must implement IJavaScriptObject, or the cast throws
    /// InvalidCastException.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject FrameElementJavaScriptObject(w3c.html5.HTMLFrameElement* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)((byte*)i + 48));
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Empty-slot initializer for frames with the same contract as InitFormElementSlot: a handle
    /// with a null target is still allocated and must be released with FreeFrameSlot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe FrameSlot* InitFrameSlot(FrameSlot* i)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(null);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Roots the given frame element through a new Normal handle stored in the slot. The slot must
    /// be fresh or already freed, because its previous content is overwritten and not released.
    /// </summary>
    internal static unsafe FrameSlot* InitFrameSlot(FrameSlot* i, Ralvelia.WFCBom.CWFXHtmlFrameElement t)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(t);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Frees the frame slot's handle and writes zero back, so a later FrameSlotTarget on this slot
    /// throws InvalidOperationException during the handle conversion.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeFrameSlot(FrameSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        gcHandle.Free();
        *(int*)i = 0;
    }
    /// <summary>
    /// Returns the frame element that the slot's handle targets, or null for a slot made by the
    /// one-argument InitFrameSlot.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlFrameElement FrameSlotTarget(FrameSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlFrameElement)gcHandle.Target;
    }
    /// <summary>
    /// Same lookup as FrameSlotTarget, with the same precondition that the slot is initialized and
    /// not freed.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlFrameElement FrameSlotValue(FrameSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlFrameElement)gcHandle.Target;
    }
    /// <summary>
    /// Frameset version of the element-to-script-object lookup; it reads the handle 48 bytes into
    /// the HTMLFrameSetElement structure.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject FrameSetElementJavaScriptObject(w3c.html5.HTMLFrameSetElement* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)((byte*)i + 48));
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Setter for onafterprint that keeps nothing: the handler value passed by the script is
    /// dropped here, and each assignment logs one warning.
    /// </summary>
    internal static unsafe void FrameSetOnAfterPrintSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFrameSetElement", "Undefined onafterprint setter");
    }
    /// <summary>
    /// Same for onbeforeprint. The message text names the property, so log entries show which
    /// handler a script tried to assign.
    /// </summary>
    internal static unsafe void FrameSetOnBeforePrintSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFrameSetElement", "Undefined onbeforeprint setter");
    }
    /// <summary>
    /// onbeforeunload handler assignments are logged at warning level and discarded.
    /// </summary>
    internal static unsafe void FrameSetOnBeforeUnloadSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFrameSetElement", "Undefined onbeforeunload setter");
    }
    /// <summary>
    /// Every onblur assignment logs one warning, so a script that sets it in a loop writes one log
    /// entry per pass.
    /// </summary>
    internal static unsafe void FrameSetOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFrameSetElement", "Undefined onblur setter");
    }
    /// <summary>
    /// onerror assignments are logged and discarded like the other frameset handlers.
    /// </summary>
    internal static unsafe void FrameSetOnErrorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFrameSetElement", "Undefined onerror setter");
    }
    internal static unsafe void FrameSetOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFrameSetElement", "Undefined onfocus setter");
    }
    internal static unsafe void FrameSetOnHashChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFrameSetElement", "Undefined onhashchange setter");
    }
    /// <summary>
    /// The message, offline and online setters have the same shape: they ignore property, value and
    /// info and log one warning under HTMLFrameSetElement.
    /// </summary>
    internal static unsafe void FrameSetOnMessageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFrameSetElement", "Undefined onmessage setter");
    }
    internal static unsafe void FrameSetOnOfflineSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFrameSetElement", "Undefined onoffline setter");
    }
    internal static unsafe void FrameSetOnOnlineSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFrameSetElement", "Undefined ononline setter");
    }
    /// <summary>
    /// The pagehide, pageshow and popstate setters keep the same logging-only behaviour; the
    /// handler object is not stored.
    /// </summary>
    internal static unsafe void FrameSetOnPageHideSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFrameSetElement", "Undefined onpagehide setter");
    }
    internal static unsafe void FrameSetOnPageShowSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFrameSetElement", "Undefined onpageshow setter");
    }
    internal static unsafe void FrameSetOnPopStateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFrameSetElement", "Undefined onpopstate setter");
    }
    internal static unsafe void FrameSetOnRedoSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFrameSetElement", "Undefined onredo setter");
    }
    /// <summary>
    /// The resize, storage, undo and unload setters follow the same pattern, so none of these
    /// handlers is retained by this code.
    /// </summary>
    internal static unsafe void FrameSetOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFrameSetElement", "Undefined onresize setter");
    }
    internal static unsafe void FrameSetOnStorageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFrameSetElement", "Undefined onstorage setter");
    }
    internal static unsafe void FrameSetOnUndoSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFrameSetElement", "Undefined onundo setter");
    }
    internal static unsafe void FrameSetOnUnloadSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLFrameSetElement", "Undefined onunload setter");
    }
    /// <summary>
    /// Empty frameset slot: a handle with a null target is stored, so the slot reads back null
    /// until it is freed and initialized again with an element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe FrameSetSlot* InitFrameSetSlot(FrameSetSlot* i)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(null);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Stores a Normal handle to the frameset element, which keeps the element alive for as long as
    /// the slot holds it.
    /// </summary>
    internal static unsafe FrameSetSlot* InitFrameSetSlot(FrameSetSlot* i, Ralvelia.WFCBom.CWFXHtmlFrameSetElement t)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(t);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Releases the frameset slot's handle. The slot then holds zero and has to be initialized
    /// again before any lookup.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeFrameSetSlot(FrameSetSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        gcHandle.Free();
        *(int*)i = 0;
    }
    /// <summary>
    /// Returns the slot's frameset element cast from the handle target; a target of any other type
    /// makes the cast throw.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlFrameSetElement FrameSetSlotTarget(FrameSetSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlFrameSetElement)gcHandle.Target;
    }
    /// <summary>
    /// Gives the same result as FrameSetSlotTarget for the same slot.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlFrameSetElement FrameSetSlotValue(FrameSetSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlFrameSetElement)gcHandle.Target;
    }
    /// <summary>
    /// Head element version of the script-object lookup at the 48-byte offset.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject HeadElementJavaScriptObject(w3c.html5.HTMLHeadElement* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)((byte*)i + 48));
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Head slot initializer with no element. The allocated handle must still be released through
    /// FreeHeadSlot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe HeadSlot* InitHeadSlot(HeadSlot* i)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(null);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Stores a handle to the head element in the slot's first four bytes. Free any earlier handle
    /// first, because it is overwritten, not released.
    /// </summary>
    internal static unsafe HeadSlot* InitHeadSlot(HeadSlot* i, Ralvelia.WFCBom.CWFXHtmlHeadElement t)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(t);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Frees the head slot's handle and zeroes the slot, after which lookups on it throw.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeHeadSlot(HeadSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        gcHandle.Free();
        *(int*)i = 0;
    }
    /// <summary>
    /// Head element lookup. It returns null after the one-argument initializer.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlHeadElement HeadSlotTarget(HeadSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlHeadElement)gcHandle.Target;
    }
    /// <summary>
    /// Same as HeadSlotTarget.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlHeadElement HeadSlotValue(HeadSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlHeadElement)gcHandle.Target;
    }
    /// <summary>
    /// Heading element lookup. It reads the handle at the same 48-byte offset as the other element
    /// kinds.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject HeadingElementJavaScriptObject(w3c.html5.HTMLHeadingElement* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)((byte*)i + 48));
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Empty HeaderSlot initializer. The null-target handle still needs FreeHeaderSlot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe HeaderSlot* InitHeaderSlot(HeaderSlot* i)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(null);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Roots a CWFXHtmlHeaderElement in the slot through a Normal handle until FreeHeaderSlot is
    /// called.
    /// </summary>
    internal static unsafe HeaderSlot* InitHeaderSlot(HeaderSlot* i, Ralvelia.WFCBom.CWFXHtmlHeaderElement t)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(t);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Releases and zeroes the header slot; a second call throws during the conversion from zero.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeHeaderSlot(HeaderSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        gcHandle.Free();
        *(int*)i = 0;
    }
    /// <summary>
    /// Returns the header element stored in the slot, or null for an empty slot.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlHeaderElement HeaderSlotTarget(HeaderSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlHeaderElement)gcHandle.Target;
    }
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlHeaderElement HeaderSlotValue(HeaderSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlHeaderElement)gcHandle.Target;
    }
    /// <summary>
    /// HR element lookup at the shared 48-byte handle offset.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject HrElementJavaScriptObject(w3c.html5.HTMLHRElement* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)((byte*)i + 48));
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Empty HrSlot initializer with the same pairing rule: one FreeHrSlot per initialization.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe HrSlot* InitHrSlot(HrSlot* i)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(null);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Stores a handle to the HR element; the element stays reachable until FreeHrSlot.
    /// </summary>
    internal static unsafe HrSlot* InitHrSlot(HrSlot* i, Ralvelia.WFCBom.CWFXHtmlHrElement t)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(t);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Frees and zeroes the HR slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeHrSlot(HrSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        gcHandle.Free();
        *(int*)i = 0;
    }
    /// <summary>
    /// Returns the slot's HR element, or null for an empty slot.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlHrElement HrSlotTarget(HrSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlHrElement)gcHandle.Target;
    }
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlHrElement HrSlotValue(HrSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlHrElement)gcHandle.Target;
    }
    /// <summary>
    /// Root html element lookup through the handle at offset 48.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject HtmlElementJavaScriptObject(w3c.html5.HTMLHtmlElement* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)((byte*)i + 48));
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Empty HtmlSlot initializer; the handle exists and must be freed later.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe HtmlSlot* InitHtmlSlot(HtmlSlot* i)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(null);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Roots the html element through the slot's handle. The slot's earlier content is overwritten,
    /// not released.
    /// </summary>
    internal static unsafe HtmlSlot* InitHtmlSlot(HtmlSlot* i, Ralvelia.WFCBom.CWFXHtmlHtmlElement t)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(t);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Releases the html slot's handle, then zeroes the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeHtmlSlot(HtmlSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        gcHandle.Free();
        *(int*)i = 0;
    }
    /// <summary>
    /// Returns the html element held by the slot; HtmlSlotValue gives the same result.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlHtmlElement HtmlSlotTarget(HtmlSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlHtmlElement)gcHandle.Target;
    }
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlHtmlElement HtmlSlotValue(HtmlSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlHtmlElement)gcHandle.Target;
    }
    /// <summary>
    /// IFrame lookup from the native structure to its script-side object.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject IFrameElementJavaScriptObject(w3c.html5.HTMLIFrameElement* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)((byte*)i + 48));
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// srcdoc assignments are dropped: the assigned markup is not stored or used here, and only a
    /// warning is logged.
    /// </summary>
    internal static unsafe void IFrameSrcdocSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLIFrameElement", "Undefined srcdoc setter");
    }
    /// <summary>
    /// seamless assignments are logged and ignored in the same way.
    /// </summary>
    internal static unsafe void IFrameSeamlessSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLIFrameElement", "Undefined seamless setter");
    }
    /// <summary>
    /// Empty IFrameSlot initializer; FreeIFrameSlot is still required afterwards.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe IFrameSlot* InitIFrameSlot(IFrameSlot* i)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(null);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Stores a handle to the iframe element and keeps the element alive until the slot is freed.
    /// </summary>
    internal static unsafe IFrameSlot* InitIFrameSlot(IFrameSlot* i, Ralvelia.WFCBom.CWFXHtmlIFrameElement t)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(t);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Frees and zeroes the iframe slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeIFrameSlot(IFrameSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        gcHandle.Free();
        *(int*)i = 0;
    }
    /// <summary>
    /// Returns the slot's iframe element, or null for an empty slot. It throws on a zeroed slot.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlIFrameElement IFrameSlotTarget(IFrameSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlIFrameElement)gcHandle.Target;
    }
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlIFrameElement IFrameSlotValue(IFrameSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlIFrameElement)gcHandle.Target;
    }
    /// <summary>
    /// Image element lookup at the shared 48-byte offset.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ImageElementJavaScriptObject(w3c.html5.HTMLImageElement* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)((byte*)i + 48));
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Empty ImageSlot initializer with the usual pairing rule.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe ImageSlot* InitImageSlot(ImageSlot* i)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(null);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// ImageSlot stores a handle to a CWFXHtmlImgElement, and the slot lookups below cast back to
    /// that same type.
    /// </summary>
    internal static unsafe ImageSlot* InitImageSlot(ImageSlot* i, Ralvelia.WFCBom.CWFXHtmlImgElement t)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(t);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Releases the image slot's handle and zeroes it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeImageSlot(ImageSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        gcHandle.Free();
        *(int*)i = 0;
    }
    /// <summary>
    /// Returns the image element held by the slot; ImageSlotValue performs the identical steps.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlImgElement ImageSlotTarget(ImageSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlImgElement)gcHandle.Target;
    }
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlImgElement ImageSlotValue(ImageSlot* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        return (Ralvelia.WFCBom.CWFXHtmlImgElement)gcHandle.Target;
    }
    /// <summary>
    /// Input element lookup from the native structure to its script-side object.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject InputElementJavaScriptObject(w3c.html5.HTMLInputElement* i)
    {
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)((byte*)i + 48));
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Each input setter from here on only logs one warning under HTMLInputElement. The assigned
    /// value is not converted, range-checked or stored, so the element keeps its previous state.
    /// </summary>
    internal static unsafe void InputAutocompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined autocomplete setter");
    }
    internal static unsafe void InputAutofocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined autofocus setter");
    }
    /// <summary>
    /// defaultChecked assignments are logged, and no boolean conversion takes place.
    /// </summary>
    internal static unsafe void InputDefaultCheckedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined defaultChecked setter");
    }
    internal static unsafe void InputFormActionSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined formAction setter");
    }
    internal static unsafe void InputFormEnctypeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined formEnctype setter");
    }
    internal static unsafe void InputFormMethodSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined formMethod setter");
    }
    internal static unsafe void InputFormNoValidateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined formNoValidate setter");
    }
    internal static unsafe void InputFormTargetSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined formTarget setter");
    }
    /// <summary>
    /// indeterminate assignments are dropped after the warning.
    /// </summary>
    internal static unsafe void InputIndeterminateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined indeterminate setter");
    }
    /// <summary>
    /// max and min (next) are not stored. Because of this, no check that min is below max can
    /// happen in these setters.
    /// </summary>
    internal static unsafe void InputMaxSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined max setter");
    }
    internal static unsafe void InputMinSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined min setter");
    }
    internal static unsafe void InputMultipleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined multiple setter");
    }
    internal static unsafe void InputPatternSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined pattern setter");
    }
    internal static unsafe void InputPlaceholderSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined placeholder setter");
    }
    internal static unsafe void InputRequiredSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined required setter");
    }
    internal static unsafe void InputStepSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined step setter");
    }
    /// <summary>
    /// valueAsDate and valueAsNumber (next) are logged and discarded, and no date or number parsing
    /// is done here.
    /// </summary>
    internal static unsafe void InputValueAsDateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined valueAsDate setter");
    }
    internal static unsafe void InputValueAsNumberSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined valueAsNumber setter");
    }
    /// <summary>
    /// selectionStart and selectionEnd (next) are not applied, so the selection range is left as it
    /// was.
    /// </summary>
    internal static unsafe void InputSelectionStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined selectionStart setter");
    }
    internal static unsafe void InputSelectionEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_WARNING, "HTMLInputElement", "Undefined selectionEnd setter");
    }
    /// <summary>
    /// Empty InputSlot initializer. Its handle must later be released with FreeInputSlot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe InputSlot* InitInputSlot(InputSlot* i)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(null);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Roots the input element through a Normal handle stored in the slot's first four bytes; the
    /// previous content is overwritten.
    /// </summary>
    internal static unsafe InputSlot* InitInputSlot(InputSlot* i, Ralvelia.WFCBom.CWFXHtmlInputElement t)
    {
        var gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(t);
        System.IntPtr ptr = (System.IntPtr)gcHandle;
        *(int*)i = (int)ptr.ToPointer();
        return i;
    }
    /// <summary>
    /// Frees the input slot's handle and zeroes the slot, so the same slot must not be freed twice.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeInputSlot(InputSlot* i)
    {
        // The handle is read back from the slot before Free, because the slot stores only its
        // integer value.
        var gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(int*)i);
        gcHandle.Free();
        *(int*)i = 0;
    }
}
