/*
 * Connects V8 property callbacks and native HTML structs to managed element objects for a range of
 * HTML interfaces and for the document and collection types. Three helper patterns repeat. Setter
 * callbacks only write an INFO log line naming the interface and the property, and discard the
 * assigned value. Handle helpers allocate a GCHandle for a managed element, keep it as a 32-bit
 * integer in the first four bytes of a native handle struct, and later read or free it. Lookup
 * helpers read a 32-bit GCHandle value at a fixed byte offset inside a native w3c.html5 struct and
 * return its target as an IJavaScriptObject. The handle slot is the shared state: Alloc must come
 * before Read or Peek, and Free sets the slot to zero, so a later Read, Peek or Free on it throws
 * InvalidOperationException.
 */
using System;
using Ralvelia.WFCBom;
using V8Interop;


internal unsafe partial class Module1
{

    /// <summary>
    /// Has the accessor-setter shape (property name, assigned value, accessor info) but reads none
    /// of the three parameters. A script assignment that reaches this callback is discarded, and
    /// only an INFO entry tagged HTMLBodyElement records it.
    /// </summary>
    internal static unsafe void LogBodyOnofflineSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // LogMsg gets a level, an interface tag and a fixed message. The assigned value is not
        // included, so the log shows which setter ran but not what was assigned.
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLBodyElement", "Undefined onoffline setter");
    }


    /// <summary>
    /// Same discard-and-log behaviour for ononline. The fixed message text is the only thing that
    /// tells these callbacks apart in the log, so keep it matched to the property each one is bound
    /// to.
    /// </summary>
    internal static unsafe void LogBodyOnlineSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLBodyElement", "Undefined ononline setter");
    }


    /// <summary>
    /// Assignments to onpopstate are dropped the same way. The body element keeps no state for this
    /// property in this code.
    /// </summary>
    internal static unsafe void LogBodyOnpopstateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLBodyElement", "Undefined onpopstate setter");
    }


    /// <summary>
    /// The pagehide and pageshow setters follow one pattern: each logs its own property name and
    /// returns without touching info.
    /// </summary>
    internal static unsafe void LogBodyOnpagehideSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLBodyElement", "Undefined onpagehide setter");
    }


    internal static unsafe void LogBodyOnpageshowSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLBodyElement", "Undefined onpageshow setter");
    }


    /// <summary>
    /// onredo and the onundo callback below log separately, so a script that sets both produces two
    /// INFO lines.
    /// </summary>
    internal static unsafe void LogBodyOnredoSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLBodyElement", "Undefined onredo setter");
    }


    internal static unsafe void LogBodyOnresizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLBodyElement", "Undefined onresize setter");
    }


    /// <summary>
    /// A write to onstorage leaves nothing behind except the log entry.
    /// </summary>
    internal static unsafe void LogBodyOnstorageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLBodyElement", "Undefined onstorage setter");
    }


    internal static unsafe void LogBodyOnundoSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLBodyElement", "Undefined onundo setter");
    }


    /// <summary>
    /// Like the other setters, this one cannot fail on bad input, because the value is never
    /// inspected.
    /// </summary>
    internal static unsafe void LogBodyOnunloadSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLBodyElement", "Undefined onunload setter");
    }


    /// <summary>
    /// Fills a slot with no element: GCHandle.Alloc(null) returns a valid Normal handle whose
    /// Target is null. ReadBodyElement on this slot therefore returns null rather than throwing,
    /// and the handle must still be released with FreeBodyHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe BodyHandle2* AllocBodyHandle(BodyHandle2* i)
    {
        // Converting the GCHandle to IntPtr gives its opaque value. ToInt32 writes it into the
        // first four bytes of the struct, which is the only location the other Body helpers read.
        System.IntPtr ptr = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        (*((int*)i)) = ptr.ToInt32();
        // Returns the same pointer so a caller can set up the struct in place and use it in one
        // expression.
        return i;
    }

    /// <summary>
    /// Creates a Normal (not pinned) handle. t may move in memory, but it stays reachable for the
    /// garbage collector until FreeBodyHandle runs, even if no managed reference to it remains.
    /// This is what lets native code holding only the struct get the element back later.
    /// </summary>
    internal static unsafe BodyHandle2* AllocBodyHandle(BodyHandle2* i, Ralvelia.WFCBom.CWFXHtmlBodyElement t)
    {
        System.IntPtr ptr = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        (*((int*)i)) = ptr.ToInt32();
        return i;
    }


    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeBodyHandle(BodyHandle2* i)
    {
        System.IntPtr ptr = (IntPtr)(*((int*)i));
        System.Runtime.InteropServices.GCHandle val = (System.Runtime.InteropServices.GCHandle)ptr;
        // Freeing the handle ends the element's extra lifetime. The slot is then set to 0, so a
        // repeated Free or a later Read converts a zero handle and throws
        // InvalidOperationException instead of acting on the released value.
        val.Free();
        (*((int*)i)) = 0;
    }


    /// <summary>
    /// Returns Target cast to CWFXHtmlBodyElement. A slot made by the one-argument Alloc yields
    /// null, and a target of any other type raises InvalidCastException.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlBodyElement ReadBodyElement(BodyHandle2* i)
    {
        System.IntPtr ptr = (IntPtr)(*((int*)i));
        System.Runtime.InteropServices.GCHandle val = (System.Runtime.InteropServices.GCHandle)ptr;
        // The handle stays allocated after this read, so ownership of the element does not pass to
        // the caller.
        return (Ralvelia.WFCBom.CWFXHtmlBodyElement)val.Target;
    }

    /// <summary>
    /// Follows exactly the same steps as ReadBodyElement and likewise does not free the handle, so
    /// either method can be called any number of times before FreeBodyHandle.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlBodyElement PeekBodyElement(BodyHandle2* i)
    {
        System.IntPtr ptr = (IntPtr)(*((int*)i));
        System.Runtime.InteropServices.GCHandle val = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlBodyElement)val.Target;
    }


    /// <summary>
    /// Reads a 32-bit value at byte offset 48 of the native HTMLBRElement struct and treats it as a
    /// GCHandle. The struct must already hold a live handle there, because a zero value throws
    /// InvalidOperationException. The result is only cast to IJavaScriptObject, so the target needs
    /// to implement that interface and nothing more.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetBrJavaScriptObject(w3c.html5.HTMLBRElement* i)
    {
        // Casting to byte* first makes +48 count bytes rather than whole HTMLBRElement-sized
        // steps. The value is then read as an int, so only four bytes are taken.
        System.IntPtr val = (IntPtr)(*((int*)((byte*)i + 48)));
        System.Runtime.InteropServices.GCHandle val2 = (System.Runtime.InteropServices.GCHandle)val;
        return (Ralvelia.WFCBom.IJavaScriptObject)val2.Target;
    }


    /// <summary>
    /// The Br handle slot follows the same rules as the body slot: allocate before reading, free
    /// once, and expect null back from a slot created without an element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe BrHandle* AllocBrHandle(BrHandle* i)
    {
        System.IntPtr ptr = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        (*((int*)i)) = ptr.ToInt32();
        return i;
    }

    /// <summary>
    /// Only this overload puts a real CWFXHtmlBrElement behind the slot. The handle keeps that
    /// element alive until FreeBrHandle.
    /// </summary>
    internal static unsafe BrHandle* AllocBrHandle(BrHandle* i, Ralvelia.WFCBom.CWFXHtmlBrElement t)
    {
        System.IntPtr ptr = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        (*((int*)i)) = ptr.ToInt32();
        return i;
    }


    /// <summary>
    /// Setting the slot to zero after Free is what makes a second FreeBrHandle throw
    /// InvalidOperationException instead of acting on the released value.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeBrHandle(BrHandle* i)
    {
        System.IntPtr ptr = (IntPtr)(*((int*)i));
        System.Runtime.InteropServices.GCHandle val = (System.Runtime.InteropServices.GCHandle)ptr;
        val.Free();
        (*((int*)i)) = 0;
    }

    /// <summary>
    /// ReadBrElement and PeekBrElement both leave the handle owned by the slot. Only FreeBrHandle
    /// ends it.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlBrElement ReadBrElement(BrHandle* i)
    {
        System.IntPtr ptr = (IntPtr)(*((int*)i));
        System.Runtime.InteropServices.GCHandle val = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlBrElement)val.Target;
    }

    internal static unsafe Ralvelia.WFCBom.CWFXHtmlBrElement PeekBrElement(BrHandle* i)
    {
        System.IntPtr ptr = (IntPtr)(*((int*)i));
        System.Runtime.InteropServices.GCHandle val = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlBrElement)val.Target;
    }


    /// <summary>
    /// Button structs use the same offset-48 location as the other HTML element structs read here,
    /// so one reading pattern serves all of them. A different layout would need its own offset, as
    /// the collection and document lookups show.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetButtonJavaScriptObject(w3c.html5.HTMLButtonElement* i)
    {
        System.IntPtr val = (IntPtr)(*((int*)((byte*)i + 48)));
        System.Runtime.InteropServices.GCHandle val2 = (System.Runtime.InteropServices.GCHandle)val;
        return (Ralvelia.WFCBom.IJavaScriptObject)val2.Target;
    }


    /// <summary>
    /// The button setters, from autofocus through value, all drop the assigned value. This code
    /// does not forward it to the managed button.
    /// </summary>
    internal static unsafe void LogButtonAutofocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLButtonElement", "Undefined autofocus setter");
    }


    internal static unsafe void LogButtonDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLButtonElement", "Undefined disabled setter");
    }


    /// <summary>
    /// formAction, formEnctype, formMethod, formNoValidate and formTarget each have their own
    /// callback, so the log names the exact property that was set.
    /// </summary>
    internal static unsafe void LogButtonFormActionSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLButtonElement", "Undefined formAction setter");
    }


    internal static unsafe void LogButtonFormEnctypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLButtonElement", "Undefined formEnctype setter");
    }


    internal static unsafe void LogButtonFormMethodSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLButtonElement", "Undefined formMethod setter");
    }


    internal static unsafe void LogButtonFormNoValidateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLButtonElement", "Undefined formNoValidate setter");
    }


    internal static unsafe void LogButtonFormTargetSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLButtonElement", "Undefined formTarget setter");
    }


    internal static unsafe void LogButtonNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLButtonElement", "Undefined name setter");
    }


    /// <summary>
    /// The word "type" also appears in the messages for HTMLCommandElement and HTMLDeviceElement.
    /// The interface tag passed to LogMsg is what distinguishes them in the log.
    /// </summary>
    internal static unsafe void LogButtonTypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLButtonElement", "Undefined type setter");
    }


    internal static unsafe void LogButtonValueSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLButtonElement", "Undefined value setter");
    }


    /// <summary>
    /// Canvas lookup, the same offset-48 read as the other element structs. It throws if no handle
    /// was stored there.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetCanvasJavaScriptObject(w3c.html5.HTMLCanvasElement* i)
    {
        System.IntPtr val = (IntPtr)(*((int*)((byte*)i + 48)));
        System.Runtime.InteropServices.GCHandle val2 = (System.Runtime.InteropServices.GCHandle)val;
        return (Ralvelia.WFCBom.IJavaScriptObject)val2.Target;
    }


    /// <summary>
    /// Width and height assignments are logged but not applied. This code does not pass a canvas
    /// resize requested by script to any managed object.
    /// </summary>
    internal static unsafe void LogCanvasWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLCanvasElement", "Undefined width setter");
    }


    internal static unsafe void LogCanvasHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLCanvasElement", "Undefined height setter");
    }


    /// <summary>
    /// The HTMLCollection struct keeps its handle at byte offset 4, not the 48 used by the element
    /// structs. This offset belongs to the collection layout and must not be shared with the
    /// element lookups.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetCollectionJavaScriptObject(w3c.html5.HTMLCollection* i)
    {
        // With a byte* base, +4 is the fifth byte of the struct. Four bytes are read from there as
        // the handle value.
        System.IntPtr val = (IntPtr)(*((int*)((byte*)i + 4)));
        System.Runtime.InteropServices.GCHandle val2 = (System.Runtime.InteropServices.GCHandle)val;
        return (Ralvelia.WFCBom.IJavaScriptObject)val2.Target;
    }


    /// <summary>
    /// An empty collection slot holds a live handle whose Target is null. ReadCollectionElement
    /// then returns null, not an empty collection.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe CollectionHandle* AllocCollectionHandle(CollectionHandle* i)
    {
        System.IntPtr ptr = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        (*((int*)i)) = ptr.ToInt32();
        return i;
    }

    /// <summary>
    /// Wraps a CWFXHtmlElementCollection so native code can reach it through the slot. It stays
    /// alive until FreeCollectionHandle runs.
    /// </summary>
    internal static unsafe CollectionHandle* AllocCollectionHandle(CollectionHandle* i, Ralvelia.WFCBom.CWFXHtmlElementCollection t)
    {
        System.IntPtr ptr = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        (*((int*)i)) = ptr.ToInt32();
        return i;
    }


    /// <summary>
    /// Releases the collection handle and zeroes the slot. Call it only once per Alloc, since a
    /// second call converts zero and throws.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeCollectionHandle(CollectionHandle* i)
    {
        System.IntPtr ptr = (IntPtr)(*((int*)i));
        System.Runtime.InteropServices.GCHandle val = (System.Runtime.InteropServices.GCHandle)ptr;
        val.Free();
        (*((int*)i)) = 0;
    }

    /// <summary>
    /// Casts the target to CWFXHtmlElementCollection. A target of another type throws
    /// InvalidCastException, and a null target comes back as null.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlElementCollection ReadCollectionElement(CollectionHandle* i)
    {
        System.IntPtr ptr = (IntPtr)(*((int*)i));
        System.Runtime.InteropServices.GCHandle val = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlElementCollection)val.Target;
    }

    /// <summary>
    /// Identical steps to ReadCollectionElement. Neither call changes the slot or the handle.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlElementCollection PeekCollectionElement(CollectionHandle* i)
    {
        System.IntPtr ptr = (IntPtr)(*((int*)i));
        System.Runtime.InteropServices.GCHandle val = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlElementCollection)val.Target;
    }


    /// <summary>
    /// Command element lookup at offset 48. It returns the managed object as IJavaScriptObject, not
    /// as a concrete element type.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetCommandJavaScriptObject(w3c.html5.HTMLCommandElement* i)
    {
        System.IntPtr val = (IntPtr)(*((int*)((byte*)i + 48)));
        System.Runtime.InteropServices.GCHandle val2 = (System.Runtime.InteropServices.GCHandle)val;
        return (Ralvelia.WFCBom.IJavaScriptObject)val2.Target;
    }


    /// <summary>
    /// The command setters (type, label, icon, disabled, checked, radiogroup) only log under
    /// HTMLCommandElement. The value and info arguments are unused.
    /// </summary>
    internal static unsafe void LogCommandTypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLCommandElement", "Undefined type setter");
    }


    internal static unsafe void LogCommandLabelSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLCommandElement", "Undefined label setter");
    }


    internal static unsafe void LogCommandIconSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLCommandElement", "Undefined icon setter");
    }


    internal static unsafe void LogCommandDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLCommandElement", "Undefined disabled setter");
    }


    internal static unsafe void LogCommandCheckedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLCommandElement", "Undefined checked setter");
    }


    /// <summary>
    /// radiogroup is the last command setter. A script setting it sees no change from this code
    /// beyond the log line.
    /// </summary>
    internal static unsafe void LogCommandRadiogroupSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLCommandElement", "Undefined radiogroup setter");
    }


    /// <summary>
    /// Only the lookup is provided for the data list struct here: there are no log setters and no
    /// handle helpers for it.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDataListJavaScriptObject(w3c.html5.HTMLDataListElement* i)
    {
        System.IntPtr val = (IntPtr)(*((int*)((byte*)i + 48)));
        System.Runtime.InteropServices.GCHandle val2 = (System.Runtime.InteropServices.GCHandle)val;
        return (Ralvelia.WFCBom.IJavaScriptObject)val2.Target;
    }


    /// <summary>
    /// The HTMLDDefinitionElement lookup uses the same offset 48. The handle helpers for its
    /// managed CWFXHtmlDdElement follow.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDdJavaScriptObject(w3c.html5.HTMLDDefinitionElement* i)
    {
        System.IntPtr val = (IntPtr)(*((int*)((byte*)i + 48)));
        System.Runtime.InteropServices.GCHandle val2 = (System.Runtime.InteropServices.GCHandle)val;
        return (Ralvelia.WFCBom.IJavaScriptObject)val2.Target;
    }


    /// <summary>
    /// A Dd slot created without an element still holds a handle. Reading it gives null, and it
    /// must be freed like any other slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe DdHandle* AllocDdHandle(DdHandle* i)
    {
        System.IntPtr ptr = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        (*((int*)i)) = ptr.ToInt32();
        return i;
    }

    /// <summary>
    /// Stores a handle to t in the first four bytes of the DdHandle struct, overwriting whatever
    /// value was there without freeing it.
    /// </summary>
    internal static unsafe DdHandle* AllocDdHandle(DdHandle* i, Ralvelia.WFCBom.CWFXHtmlDdElement t)
    {
        System.IntPtr ptr = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        (*((int*)i)) = ptr.ToInt32();
        return i;
    }


    /// <summary>
    /// Frees the Dd handle and clears the slot to zero, so a Read, Peek or Free that follows throws
    /// InvalidOperationException.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeDdHandle(DdHandle* i)
    {
        System.IntPtr ptr = (IntPtr)(*((int*)i));
        System.Runtime.InteropServices.GCHandle val = (System.Runtime.InteropServices.GCHandle)ptr;
        val.Free();
        (*((int*)i)) = 0;
    }

    /// <summary>
    /// Returns the CWFXHtmlDdElement behind the slot. It is null for an empty slot, and a target of
    /// another type throws InvalidCastException.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlDdElement ReadDdElement(DdHandle* i)
    {
        System.IntPtr ptr = (IntPtr)(*((int*)i));
        System.Runtime.InteropServices.GCHandle val = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlDdElement)val.Target;
    }

    /// <summary>
    /// Same behaviour as ReadDdElement. The handle remains allocated afterwards.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlDdElement PeekDdElement(DdHandle* i)
    {
        System.IntPtr ptr = (IntPtr)(*((int*)i));
        System.Runtime.InteropServices.GCHandle val = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlDdElement)val.Target;
    }


    /// <summary>
    /// The details lookup reads the same four bytes at offset 48 as the other element lookups.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDetailsJavaScriptObject(w3c.html5.HTMLDetailsElement* i)
    {
        System.IntPtr val = (IntPtr)(*((int*)((byte*)i + 48)));
        System.Runtime.InteropServices.GCHandle val2 = (System.Runtime.InteropServices.GCHandle)val;
        return (Ralvelia.WFCBom.IJavaScriptObject)val2.Target;
    }


    /// <summary>
    /// Setting open on a details element is logged only. This code neither reads nor stores the
    /// value.
    /// </summary>
    internal static unsafe void LogDetailsOpenSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDetailsElement", "Undefined open setter");
    }


    /// <summary>
    /// The device lookup follows the offset-48 pattern. The struct must carry a live handle there.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDeviceJavaScriptObject(w3c.html5.HTMLDeviceElement* i)
    {
        System.IntPtr val = (IntPtr)(*((int*)((byte*)i + 48)));
        System.Runtime.InteropServices.GCHandle val2 = (System.Runtime.InteropServices.GCHandle)val;
        return (Ralvelia.WFCBom.IJavaScriptObject)val2.Target;
    }


    /// <summary>
    /// The device type setter logs under HTMLDeviceElement and ignores the assigned value.
    /// </summary>
    internal static unsafe void LogDeviceTypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDeviceElement", "Undefined type setter");
    }


    /// <summary>
    /// The directory element lookup uses the offset-48 read.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDirectoryJavaScriptObject(w3c.html5.HTMLDirectoryElement* i)
    {
        System.IntPtr val = (IntPtr)(*((int*)((byte*)i + 48)));
        System.Runtime.InteropServices.GCHandle val2 = (System.Runtime.InteropServices.GCHandle)val;
        return (Ralvelia.WFCBom.IJavaScriptObject)val2.Target;
    }


    /// <summary>
    /// The compact setter is log-only: the assigned value never reaches a managed object.
    /// </summary>
    internal static unsafe void LogDirectoryCompactSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDirectoryElement", "Undefined compact setter");
    }


    /// <summary>
    /// The div lookup returns IJavaScriptObject. The typed CWFXHtmlDivElement comes only from
    /// ReadDivElement or PeekDivElement through a DivHandle.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDivJavaScriptObject(w3c.html5.HTMLDivElement* i)
    {
        System.IntPtr val = (IntPtr)(*((int*)((byte*)i + 48)));
        System.Runtime.InteropServices.GCHandle val2 = (System.Runtime.InteropServices.GCHandle)val;
        return (Ralvelia.WFCBom.IJavaScriptObject)val2.Target;
    }


    /// <summary>
    /// An empty DivHandle slot still owns a GCHandle and needs FreeDivHandle like a filled one.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe DivHandle* AllocDivHandle(DivHandle* i)
    {
        System.IntPtr ptr = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        (*((int*)i)) = ptr.ToInt32();
        return i;
    }

    /// <summary>
    /// Keeps t reachable through the handle until FreeDivHandle. The returned pointer is the same
    /// DivHandle passed in.
    /// </summary>
    internal static unsafe DivHandle* AllocDivHandle(DivHandle* i, Ralvelia.WFCBom.CWFXHtmlDivElement t)
    {
        System.IntPtr ptr = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        (*((int*)i)) = ptr.ToInt32();
        return i;
    }


    /// <summary>
    /// Zeroing the slot after Free makes any later use of this DivHandle throw rather than reach a
    /// released handle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeDivHandle(DivHandle* i)
    {
        System.IntPtr ptr = (IntPtr)(*((int*)i));
        System.Runtime.InteropServices.GCHandle val = (System.Runtime.InteropServices.GCHandle)ptr;
        val.Free();
        (*((int*)i)) = 0;
    }

    /// <summary>
    /// Casts to CWFXHtmlDivElement. It returns null for an empty slot and throws
    /// InvalidCastException for a target of another type.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlDivElement ReadDivElement(DivHandle* i)
    {
        System.IntPtr ptr = (IntPtr)(*((int*)i));
        System.Runtime.InteropServices.GCHandle val = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlDivElement)val.Target;
    }

    /// <summary>
    /// Performs the same steps as ReadDivElement and does not release the handle.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlDivElement PeekDivElement(DivHandle* i)
    {
        System.IntPtr ptr = (IntPtr)(*((int*)i));
        System.Runtime.InteropServices.GCHandle val = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlDivElement)val.Target;
    }


    /// <summary>
    /// The HTMLDListElement lookup reads offset 48 like the other element structs.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDlJavaScriptObject(w3c.html5.HTMLDListElement* i)
    {
        System.IntPtr val = (IntPtr)(*((int*)((byte*)i + 48)));
        System.Runtime.InteropServices.GCHandle val2 = (System.Runtime.InteropServices.GCHandle)val;
        return (Ralvelia.WFCBom.IJavaScriptObject)val2.Target;
    }


    /// <summary>
    /// A DlHandle with no element gives null from ReadDlElement but still holds a handle until
    /// FreeDlHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe DlHandle* AllocDlHandle(DlHandle* i)
    {
        System.IntPtr ptr = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        (*((int*)i)) = ptr.ToInt32();
        return i;
    }

    /// <summary>
    /// Allocates a Normal handle for t, so the element survives garbage collection while only
    /// native code refers to it.
    /// </summary>
    internal static unsafe DlHandle* AllocDlHandle(DlHandle* i, Ralvelia.WFCBom.CWFXHtmlDlElement t)
    {
        System.IntPtr ptr = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        (*((int*)i)) = ptr.ToInt32();
        return i;
    }


    /// <summary>
    /// Releases the Dl handle and zeroes the slot, so the slot must be filled by an Alloc call
    /// before it is read again.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeDlHandle(DlHandle* i)
    {
        System.IntPtr ptr = (IntPtr)(*((int*)i));
        System.Runtime.InteropServices.GCHandle val = (System.Runtime.InteropServices.GCHandle)ptr;
        val.Free();
        (*((int*)i)) = 0;
    }

    /// <summary>
    /// Returns the CWFXHtmlDlElement behind the slot. It throws InvalidOperationException if the
    /// slot was freed or never set.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlDlElement ReadDlElement(DlHandle* i)
    {
        System.IntPtr ptr = (IntPtr)(*((int*)i));
        System.Runtime.InteropServices.GCHandle val = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlDlElement)val.Target;
    }

    /// <summary>
    /// Same result as ReadDlElement. Both leave the slot and handle unchanged.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlDlElement PeekDlElement(DlHandle* i)
    {
        System.IntPtr ptr = (IntPtr)(*((int*)i));
        System.Runtime.InteropServices.GCHandle val = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlDlElement)val.Target;
    }


    /// <summary>
    /// HTMLDocument keeps its handle at byte offset 124, so document lookups cannot reuse the
    /// element offset of 48. A zero value there throws InvalidOperationException.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDocumentJavaScriptObject(w3c.html5.HTMLDocument* i)
    {
        // Four bytes are read starting 124 bytes into the struct. The byte* cast keeps the
        // arithmetic in bytes.
        System.IntPtr val = (IntPtr)(*((int*)((byte*)i + 124)));
        System.Runtime.InteropServices.GCHandle val2 = (System.Runtime.InteropServices.GCHandle)val;
        return (Ralvelia.WFCBom.IJavaScriptObject)val2.Target;
    }


    /// <summary>
    /// The document setters, starting with charset, discard the assigned value and log under
    /// HTMLDocument. Assigning from script does not change the managed document through this code.
    /// </summary>
    internal static unsafe void LogDocumentCharsetSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined charset setter");
    }


    /// <summary>
    /// Assigning document.body is logged and dropped. The existing body is not replaced by anything
    /// here.
    /// </summary>
    internal static unsafe void LogDocumentBodySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined body setter");
    }


    /// <summary>
    /// Assigning innerHTML produces only a log line. No markup is parsed or inserted by this
    /// callback.
    /// </summary>
    internal static unsafe void LogDocumentInnerHtmlSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined innerHTML setter");
    }


    /// <summary>
    /// designMode changes are not applied. Only the property name reaches the log.
    /// </summary>
    internal static unsafe void LogDocumentDesignModeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined designMode setter");
    }


    /// <summary>
    /// From onabort onward, the document event-handler setters all follow one pattern: the handler
    /// function in value is never stored, so this code registers no handler.
    /// </summary>
    internal static unsafe void LogDocumentOnabortSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined onabort setter");
    }


    internal static unsafe void LogDocumentOnblurSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined onblur setter");
    }


    internal static unsafe void LogDocumentOncanplaySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined oncanplay setter");
    }


    internal static unsafe void LogDocumentOncanplaythroughSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined oncanplaythrough setter");
    }


    internal static unsafe void LogDocumentOnchangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined onchange setter");
    }


    internal static unsafe void LogDocumentOnclickSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined onclick setter");
    }


    internal static unsafe void LogDocumentOncontextmenuSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined oncontextmenu setter");
    }


    /// <summary>
    /// ondblclick logs separately from onclick, so each assignment shows up on its own line.
    /// </summary>
    internal static unsafe void LogDocumentOndblclickSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined ondblclick setter");
    }


    /// <summary>
    /// The drag family (ondrag, ondragend, ondragenter, ondragleave, ondragover, ondragstart) and
    /// ondrop each have their own log-only callback.
    /// </summary>
    internal static unsafe void LogDocumentOndragSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined ondrag setter");
    }


    internal static unsafe void LogDocumentOndragendSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined ondragend setter");
    }


    internal static unsafe void LogDocumentOndragenterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined ondragenter setter");
    }


    internal static unsafe void LogDocumentOndragleaveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined ondragleave setter");
    }


    internal static unsafe void LogDocumentOndragoverSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined ondragover setter");
    }


    internal static unsafe void LogDocumentOndragstartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined ondragstart setter");
    }


    internal static unsafe void LogDocumentOndropSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined ondrop setter");
    }


    /// <summary>
    /// Media-related handlers such as ondurationchange, onemptied and onended follow the same
    /// log-only pattern on the document.
    /// </summary>
    internal static unsafe void LogDocumentOndurationchangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined ondurationchange setter");
    }


    internal static unsafe void LogDocumentOnemptiedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined onemptied setter");
    }


    internal static unsafe void LogDocumentOnendedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined onended setter");
    }


    internal static unsafe void LogDocumentOnerrorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined onerror setter");
    }


    internal static unsafe void LogDocumentOnfocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined onfocus setter");
    }


    /// <summary>
    /// onformchange and onforminput are logged under HTMLDocument like the other document event
    /// setters.
    /// </summary>
    internal static unsafe void LogDocumentOnformchangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined onformchange setter");
    }


    internal static unsafe void LogDocumentOnforminputSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined onforminput setter");
    }


    internal static unsafe void LogDocumentOninputSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined oninput setter");
    }


    internal static unsafe void LogDocumentOninvalidSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined oninvalid setter");
    }


    /// <summary>
    /// onkeydown, onkeypress and onkeyup each log a distinct message, so the log shows which key
    /// handler a script tried to set.
    /// </summary>
    internal static unsafe void LogDocumentOnkeydownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined onkeydown setter");
    }


    internal static unsafe void LogDocumentOnkeypressSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined onkeypress setter");
    }


    internal static unsafe void LogDocumentOnkeyupSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined onkeyup setter");
    }


    internal static unsafe void LogDocumentOnloadSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined onload setter");
    }


    internal static unsafe void LogDocumentOnloadeddataSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // onloadeddata is the last document setter in this class part. It ignores the property,
        // value and info arguments like the others.
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFUTL_LOG_LEVEL_INFO, "HTMLDocument", "Undefined onloadeddata setter");
    }

}
