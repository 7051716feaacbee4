/*
 * Links native structs to managed objects by keeping a GCHandle, narrowed to a 32-bit int, inside
 * native memory. Plugin collection, browser and XML request handles share an Alloc, Resolve, Free
 * cycle. Alloc writes the handle into the struct's first four bytes and returns the same pointer.
 * Resolve turns those bytes back into a GCHandle and casts its Target, and Free releases the
 * handle and writes 0 into the slot. The JsObject getters read a handle at a fixed byte offset
 * inside a w3c.html5 or ie8.mshtml struct and return its target as IJavaScriptObject, while the
 * setter callbacks with the V8Interop accessor signature store nothing and only log a warning.
 */
using Microsoft.VisualC;
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;

internal partial class Module1 {
    /// <summary>
    /// Reads the first four bytes of the PluginHandle2 as a GCHandle value and casts its Target to
    /// CWFHtmlPlugin. A slot holding 0 makes the IntPtr-to-GCHandle conversion throw
    /// InvalidOperationException. A handle allocated with a null target yields null, and a target
    /// of another type throws InvalidCastException.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.CWFHtmlPlugin ResolveHtmlPlugin(global::PluginHandle2* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)(i)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.CWFHtmlPlugin)(s.Target));
    }
    
    /// <summary>
    /// Its body is identical to ResolveHtmlPlugin, step for step, so it gives the same result and
    /// throws in the same cases; a change made to one does not carry over to the other.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.CWFHtmlPlugin ResolveHtmlPluginAgain(global::PluginHandle2* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)(i)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.CWFHtmlPlugin)(s.Target));
    }
    
    /// <summary>
    /// Reads the int at byte offset 4 of the PluginArray, not at its start, and returns that
    /// handle's target as IJavaScriptObject. The cast to byte* before adding makes the offset count
    /// bytes: adding 4 to an int* would move 16 bytes instead.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetPluginArrayJsObject(global::w3c.html5.PluginArray* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 4)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// Creates a GCHandle whose Target is null and stores it in the slot, so a later
    /// ResolvePluginsCollection returns null instead of throwing on a zero slot. That handle still
    /// has to be released with FreePluginsCollectionHandle. DebuggerStepThrough makes the debugger
    /// step over this method.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe global::PluginsCollectionHandle* AllocPluginsCollectionHandle(global::PluginsCollectionHandle* i) {
        // The handle is narrowed with ToInt32 because the slot is four bytes wide. In a 64-bit
        // process IntPtr.ToInt32 throws OverflowException when the value is outside the int range,
        // and it throws before the slot is written.
        System.IntPtr t = ((System.IntPtr)(global::System.Runtime.InteropServices.GCHandle.Alloc(null)));
        *((int*)(i)) = t.ToInt32();
        return i;
    }
    
    /// <summary>
    /// GCHandle.Alloc(t) makes a Normal handle, which keeps the CWFHtmlPluginsCollection reachable
    /// for the garbage collector until FreePluginsCollectionHandle runs, without pinning it in
    /// place. The pointer i is returned unchanged.
    /// </summary>
    internal static unsafe global::PluginsCollectionHandle* AllocPluginsCollectionHandle(global::PluginsCollectionHandle* i, global::Ralvelia.WFCBom.CWFHtmlPluginsCollection t) {
        // The slot is overwritten as is, so a slot that already holds a live handle must be freed
        // first, or that earlier handle stays allocated.
        System.IntPtr r = ((System.IntPtr)(global::System.Runtime.InteropServices.GCHandle.Alloc(t)));
        *((int*)(i)) = r.ToInt32();
        return i;
    }
    
    /// <summary>
    /// Rebuilds the handle from the slot, frees it, then sets the slot to 0. After this, resolving
    /// the same struct throws InvalidOperationException from the zero-to-GCHandle conversion, and
    /// so does a second Free, so each Alloc pairs with exactly one Free.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe void FreePluginsCollectionHandle(global::PluginsCollectionHandle* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)(i)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        // Free lets the garbage collector reclaim the target once nothing else refers to it; the
        // zero written next marks the slot as empty.
        s.Free();
        *((int*)(i)) = ((int)(0));
    }
    
    /// <summary>
    /// Gets the collection object by converting the four-byte slot back to a GCHandle and casting
    /// Target. It returns null for a slot filled by the one-argument Alloc and throws
    /// InvalidOperationException for a slot cleared by Free.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.CWFHtmlPluginsCollection ResolvePluginsCollection(global::PluginsCollectionHandle* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)(i)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.CWFHtmlPluginsCollection)(s.Target));
    }
    
    /// <summary>
    /// Identical in every step to ResolvePluginsCollection, including the null and exception cases.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.CWFHtmlPluginsCollection ResolvePluginsCollectionAgain(global::PluginsCollectionHandle* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)(i)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.CWFHtmlPluginsCollection)(s.Target));
    }
    
    /// <summary>
    /// The handle sits 12 bytes into PopStateEvent: with four-byte ints that is the fourth int slot
    /// (index 3), so 12 / 4 = 3. The slot must hold a live handle whose target implements
    /// IJavaScriptObject, or the conversion or the cast throws.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetPopStateEventJsObject(global::w3c.html5.PopStateEvent* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 12)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// Same read as GetPopStateEventJsObject, at byte offset 12 of a PropertyNodeList; a changed
    /// struct layout needs this number changed with it.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetPropertyNodeListJsObject(global::w3c.html5.PropertyNodeList* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 12)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// Byte offset 12 again, here inside a RadioNodeList; the returned object is whatever the
    /// stored handle's Target currently is.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetRadioNodeListJsObject(global::w3c.html5.RadioNodeList* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 12)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// None of the three parameters is read, so a value passed for RadioNodeList's value property
    /// is dropped and nothing is stored. The only effect is a Warning entry logged under category
    /// "RadioNodeList" through the V8Logger singleton.
    /// </summary>
    internal static unsafe void SetRadioNodeListValueUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "RadioNodeList", "Undefined value setter");
    }
    
    /// <summary>
    /// Offset 4 in Selection, the second int slot (index 1), holds the handle; a zero there throws
    /// InvalidOperationException rather than returning null.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetSelectionJsObject(global::w3c.html5.Selection* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 4)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// Reads the handle four bytes into Stream and casts its target to IJavaScriptObject.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetStreamJsObject(global::w3c.html5.Stream* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 4)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// StreamRecorder keeps its handle at byte offset 4, the same place as Stream.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetStreamRecorderJsObject(global::w3c.html5.StreamRecorder* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 4)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// Byte offset 4 of TextMetrics; the cast throws InvalidCastException if the target does not
    /// implement IJavaScriptObject.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetTextMetricsJsObject(global::w3c.html5.TextMetrics* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 4)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// Reads the TimeRanges handle from byte offset 4.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetTimeRangesJsObject(global::w3c.html5.TimeRanges* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 4)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// UndoManager's handle is read from byte offset 4.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetUndoManagerJsObject(global::w3c.html5.UndoManager* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 4)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// UndoManagerEvent uses offset 12, not the 4 of UndoManager, so the two getters are not
    /// interchangeable.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetUndoManagerEventJsObject(global::w3c.html5.UndoManagerEvent* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 12)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// ValidityState's handle lives at byte offset 4.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetValidityStateJsObject(global::w3c.html5.ValidityState* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 4)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// Window keeps its handle further in, at byte offset 24, which is int index 6 (24 / 4 = 6).
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetWindowJsObject(global::w3c.html5.Window* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 24)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// Same pattern as the RadioNodeList setter: the onabort value is ignored and only a Warning
    /// under category "Window" is logged. The window setters that follow differ only in the event
    /// name in the message.
    /// </summary>
    internal static unsafe void SetWindowOnAbortUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onabort setter");
    }
    
    /// <summary>
    /// The onafterprint value is discarded; a warning is the only effect.
    /// </summary>
    internal static unsafe void SetWindowOnAfterPrintUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onafterprint setter");
    }
    
    /// <summary>
    /// An onbeforeprint assignment stores nothing; it only logs.
    /// </summary>
    internal static unsafe void SetWindowOnBeforePrintUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onbeforeprint setter");
    }
    
    /// <summary>
    /// The onbeforeunload value is dropped and a warning is written.
    /// </summary>
    internal static unsafe void SetWindowOnBeforeUnloadUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onbeforeunload setter");
    }
    
    /// <summary>
    /// The onblur value is not kept; only a log entry results.
    /// </summary>
    internal static unsafe void SetWindowOnBlurUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onblur setter");
    }
    
    /// <summary>
    /// The oncanplay handler is ignored, with a Warning logged.
    /// </summary>
    internal static unsafe void SetWindowOnCanPlayUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined oncanplay setter");
    }
    
    /// <summary>
    /// Nothing is stored for oncanplaythrough; a warning is logged.
    /// </summary>
    internal static unsafe void SetWindowOnCanPlayThroughUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined oncanplaythrough setter");
    }
    
    /// <summary>
    /// The onchange value is discarded after logging a warning.
    /// </summary>
    internal static unsafe void SetWindowOnChangeUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onchange setter");
    }
    
    /// <summary>
    /// An onclick handler passed here is dropped; only the log changes.
    /// </summary>
    internal static unsafe void SetWindowOnClickUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onclick setter");
    }
    
    /// <summary>
    /// The oncontextmenu value is ignored; a warning is emitted.
    /// </summary>
    internal static unsafe void SetWindowOnContextMenuUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined oncontextmenu setter");
    }
    
    /// <summary>
    /// The ondblclick handler is not stored anywhere; it only logs.
    /// </summary>
    internal static unsafe void SetWindowOnDblClickUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined ondblclick setter");
    }
    
    /// <summary>
    /// The ondrag value is discarded; the sole effect is a warning.
    /// </summary>
    internal static unsafe void SetWindowOnDragUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined ondrag setter");
    }
    
    /// <summary>
    /// Nothing is kept for ondragend; only a Warning entry.
    /// </summary>
    internal static unsafe void SetWindowOnDragEndUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined ondragend setter");
    }
    
    /// <summary>
    /// The ondragenter value is ignored apart from the log line.
    /// </summary>
    internal static unsafe void SetWindowOnDragEnterUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined ondragenter setter");
    }
    
    /// <summary>
    /// The ondragleave handler is dropped with a logged warning.
    /// </summary>
    internal static unsafe void SetWindowOnDragLeaveUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined ondragleave setter");
    }
    
    /// <summary>
    /// The ondragover value stores nothing; a warning is written.
    /// </summary>
    internal static unsafe void SetWindowOnDragOverUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined ondragover setter");
    }
    
    /// <summary>
    /// The ondragstart handler is discarded; only logging happens.
    /// </summary>
    internal static unsafe void SetWindowOnDragStartUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined ondragstart setter");
    }
    
    /// <summary>
    /// The ondrop value is ignored; a Warning entry is the result.
    /// </summary>
    internal static unsafe void SetWindowOnDropUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined ondrop setter");
    }
    
    /// <summary>
    /// The ondurationchange value is not saved; a warning is logged.
    /// </summary>
    internal static unsafe void SetWindowOnDurationChangeUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined ondurationchange setter");
    }
    
    /// <summary>
    /// The onemptied handler is dropped after a warning.
    /// </summary>
    internal static unsafe void SetWindowOnEmptiedUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onemptied setter");
    }
    
    /// <summary>
    /// Nothing is stored for onended; only the log records it.
    /// </summary>
    internal static unsafe void SetWindowOnEndedUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onended setter");
    }
    
    /// <summary>
    /// The onerror value is ignored; a warning is the only trace.
    /// </summary>
    internal static unsafe void SetWindowOnErrorUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onerror setter");
    }
    
    /// <summary>
    /// The onfocus handler is discarded with a Warning entry.
    /// </summary>
    internal static unsafe void SetWindowOnFocusUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onfocus setter");
    }
    
    /// <summary>
    /// The onformchange value stores nothing; it just logs.
    /// </summary>
    internal static unsafe void SetWindowOnFormChangeUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onformchange setter");
    }
    
    /// <summary>
    /// The onforminput handler is dropped; a warning is written.
    /// </summary>
    internal static unsafe void SetWindowOnFormInputUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onforminput setter");
    }
    
    /// <summary>
    /// The onhashchange value is ignored apart from logging.
    /// </summary>
    internal static unsafe void SetWindowOnHashChangeUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onhashchange setter");
    }
    
    /// <summary>
    /// The oninput handler is not kept; a warning results.
    /// </summary>
    internal static unsafe void SetWindowOnInputUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined oninput setter");
    }
    
    /// <summary>
    /// The oninvalid value is discarded; only a Warning is logged.
    /// </summary>
    internal static unsafe void SetWindowOnInvalidUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined oninvalid setter");
    }
    
    /// <summary>
    /// The onkeydown handler is dropped and logged.
    /// </summary>
    internal static unsafe void SetWindowOnKeyDownUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onkeydown setter");
    }
    
    /// <summary>
    /// Nothing is stored for onkeypress; a warning is emitted.
    /// </summary>
    internal static unsafe void SetWindowOnKeyPressUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onkeypress setter");
    }
    
    /// <summary>
    /// The onkeyup value is ignored; only the log changes.
    /// </summary>
    internal static unsafe void SetWindowOnKeyUpUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onkeyup setter");
    }
    
    /// <summary>
    /// The onloadeddata handler is discarded with a warning.
    /// </summary>
    internal static unsafe void SetWindowOnLoadedDataUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onloadeddata setter");
    }
    
    /// <summary>
    /// The onloadedmetadata value stores nothing; it only logs.
    /// </summary>
    internal static unsafe void SetWindowOnLoadedMetadataUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onloadedmetadata setter");
    }
    
    /// <summary>
    /// The onloadstart handler is dropped; a Warning entry is written.
    /// </summary>
    internal static unsafe void SetWindowOnLoadStartUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onloadstart setter");
    }
    
    /// <summary>
    /// The onmessage value is ignored apart from the warning.
    /// </summary>
    internal static unsafe void SetWindowOnMessageUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onmessage setter");
    }
    
    /// <summary>
    /// The onmousedown handler is not stored; a warning results.
    /// </summary>
    internal static unsafe void SetWindowOnMouseDownUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onmousedown setter");
    }
    
    /// <summary>
    /// The onmousemove value is discarded with a logged warning.
    /// </summary>
    internal static unsafe void SetWindowOnMouseMoveUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onmousemove setter");
    }
    
    /// <summary>
    /// Nothing is kept for onmouseout; only logging happens.
    /// </summary>
    internal static unsafe void SetWindowOnMouseOutUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onmouseout setter");
    }
    
    /// <summary>
    /// The onmouseover handler is dropped; a warning is emitted.
    /// </summary>
    internal static unsafe void SetWindowOnMouseOverUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onmouseover setter");
    }
    
    /// <summary>
    /// The onmouseup value is ignored; a Warning entry results.
    /// </summary>
    internal static unsafe void SetWindowOnMouseUpUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onmouseup setter");
    }
    
    /// <summary>
    /// The onmousewheel handler stores nothing; it only logs.
    /// </summary>
    internal static unsafe void SetWindowOnMouseWheelUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onmousewheel setter");
    }
    
    /// <summary>
    /// The onoffline value is discarded after a warning.
    /// </summary>
    internal static unsafe void SetWindowOnOfflineUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onoffline setter");
    }
    
    /// <summary>
    /// The ononline handler is dropped; only the log records it.
    /// </summary>
    internal static unsafe void SetWindowOnOnlineUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined ononline setter");
    }
    
    /// <summary>
    /// The onpause value is ignored with a Warning entry.
    /// </summary>
    internal static unsafe void SetWindowOnPauseUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onpause setter");
    }
    
    /// <summary>
    /// Nothing is stored for onplay; a warning is written.
    /// </summary>
    internal static unsafe void SetWindowOnPlayUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onplay setter");
    }
    
    /// <summary>
    /// The onplaying handler is discarded; only logging occurs.
    /// </summary>
    internal static unsafe void SetWindowOnPlayingUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onplaying setter");
    }
    
    /// <summary>
    /// The onpagehide value is dropped with a logged warning.
    /// </summary>
    internal static unsafe void SetWindowOnPageHideUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onpagehide setter");
    }
    
    /// <summary>
    /// The onpageshow handler is ignored; a warning is the effect.
    /// </summary>
    internal static unsafe void SetWindowOnPageShowUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onpageshow setter");
    }
    
    /// <summary>
    /// The onpopstate value stores nothing beyond a log entry.
    /// </summary>
    internal static unsafe void SetWindowOnPopStateUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onpopstate setter");
    }
    
    /// <summary>
    /// The onprogress handler is discarded; a Warning is logged.
    /// </summary>
    internal static unsafe void SetWindowOnProgressUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onprogress setter");
    }
    
    /// <summary>
    /// The onratechange value is dropped and a warning written.
    /// </summary>
    internal static unsafe void SetWindowOnRateChangeUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onratechange setter");
    }
    
    /// <summary>
    /// The onreadystatechange handler is ignored apart from logging.
    /// </summary>
    internal static unsafe void SetWindowOnReadyStateChangeUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onreadystatechange setter");
    }
    
    /// <summary>
    /// Nothing is kept for onredo; only a warning results.
    /// </summary>
    internal static unsafe void SetWindowOnRedoUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onredo setter");
    }
    
    /// <summary>
    /// The onresize value is discarded with a Warning entry.
    /// </summary>
    internal static unsafe void SetWindowOnResizeUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onresize setter");
    }
    
    /// <summary>
    /// The onscroll handler is dropped; only the log changes.
    /// </summary>
    internal static unsafe void SetWindowOnScrollUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onscroll setter");
    }
    
    /// <summary>
    /// The onseeked value is ignored; a warning is emitted.
    /// </summary>
    internal static unsafe void SetWindowOnSeekedUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onseeked setter");
    }
    
    /// <summary>
    /// The onseeking handler stores nothing; it only logs.
    /// </summary>
    internal static unsafe void SetWindowOnSeekingUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onseeking setter");
    }
    
    /// <summary>
    /// The onselect value is discarded after a warning.
    /// </summary>
    internal static unsafe void SetWindowOnSelectUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onselect setter");
    }
    
    /// <summary>
    /// The onshow handler is dropped; a Warning entry is written.
    /// </summary>
    internal static unsafe void SetWindowOnShowUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onshow setter");
    }
    
    /// <summary>
    /// The onstalled value is ignored apart from logging.
    /// </summary>
    internal static unsafe void SetWindowOnStalledUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onstalled setter");
    }
    
    /// <summary>
    /// Nothing is stored for onstorage; a warning results.
    /// </summary>
    internal static unsafe void SetWindowOnStorageUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onstorage setter");
    }
    
    /// <summary>
    /// The onsubmit handler is discarded with a logged warning.
    /// </summary>
    internal static unsafe void SetWindowOnSubmitUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onsubmit setter");
    }
    
    /// <summary>
    /// The onsuspend value is dropped; only logging happens.
    /// </summary>
    internal static unsafe void SetWindowOnSuspendUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onsuspend setter");
    }
    
    /// <summary>
    /// The ontimeupdate handler is ignored; a warning is written.
    /// </summary>
    internal static unsafe void SetWindowOnTimeUpdateUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined ontimeupdate setter");
    }
    
    /// <summary>
    /// The onundo value stores nothing beyond a Warning entry.
    /// </summary>
    internal static unsafe void SetWindowOnUndoUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onundo setter");
    }
    
    /// <summary>
    /// The onunload handler is discarded; only the log records it.
    /// </summary>
    internal static unsafe void SetWindowOnUnloadUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onunload setter");
    }
    
    /// <summary>
    /// The onvolumechange value is dropped with a warning.
    /// </summary>
    internal static unsafe void SetWindowOnVolumeChangeUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onvolumechange setter");
    }
    
    /// <summary>
    /// The onwaiting handler is ignored; a Warning entry is the only effect.
    /// </summary>
    internal static unsafe void SetWindowOnWaitingUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "Window", "Undefined onwaiting setter");
    }
    
    /// <summary>
    /// Fills a BrowserHandle with a GCHandle to null, so ResolveBrowser returns null until the slot
    /// is freed and filled again. The same ToInt32 overflow rule holds as for the plugins
    /// collection handle.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe global::BrowserHandle* AllocBrowserHandle(global::BrowserHandle* i) {
        // A handle to null still occupies a GCHandle slot and must be released by
        // FreeBrowserHandle like any other.
        System.IntPtr t = ((System.IntPtr)(global::System.Runtime.InteropServices.GCHandle.Alloc(null)));
        *((int*)(i)) = t.ToInt32();
        return i;
    }
    
    /// <summary>
    /// Stores a Normal GCHandle to the CWFXHtmlBrowser, keeping it alive until FreeBrowserHandle.
    /// Any handle already in the slot is overwritten, not freed.
    /// </summary>
    internal static unsafe global::BrowserHandle* AllocBrowserHandle(global::BrowserHandle* i, global::Ralvelia.WFCBom.CWFXHtmlBrowser t) {
        System.IntPtr r = ((System.IntPtr)(global::System.Runtime.InteropServices.GCHandle.Alloc(t)));
        *((int*)(i)) = r.ToInt32();
        return i;
    }
    
    /// <summary>
    /// Each BrowserHandle slot must be freed once: after the first call the slot reads 0, and
    /// converting 0 to a GCHandle throws InvalidOperationException on a second Free or a later
    /// Resolve.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe void FreeBrowserHandle(global::BrowserHandle* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)(i)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        // Release happens before the slot is cleared; if Free throws, the slot keeps its old
        // value.
        s.Free();
        *((int*)(i)) = ((int)(0));
    }
    
    /// <summary>
    /// Turns the four-byte slot back into a GCHandle and casts Target to CWFXHtmlBrowser. It gives
    /// null for a slot filled by the one-argument Alloc and throws on a zero slot.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.CWFXHtmlBrowser ResolveBrowser(global::BrowserHandle* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)(i)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.CWFXHtmlBrowser)(s.Target));
    }
    
    /// <summary>
    /// Same body as ResolveBrowser, so the results and exceptions match exactly.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.CWFXHtmlBrowser ResolveBrowserAgain(global::BrowserHandle* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)(i)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.CWFXHtmlBrowser)(s.Target));
    }
    
    /// <summary>
    /// WindowModal stores its handle at byte offset 4, not at offset 24 as Window does.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetWindowModalJsObject(global::w3c.html5.WindowModal* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 4)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// The returnValue value for WindowModal is dropped; the three parameters go unread and a
    /// Warning under "WindowModal" is logged.
    /// </summary>
    internal static unsafe void SetWindowModalReturnValueUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "WindowModal", "Undefined returnValue setter");
    }
    
    /// <summary>
    /// Reads the WindowTimers handle from byte offset 4.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetWindowTimersJsObject(global::w3c.html5.WindowTimers* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 4)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// XMLHttpRequest's handle sits at byte offset 20, int index 5 (20 / 4 = 5), and its target is
    /// returned as IJavaScriptObject.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetXmlHttpRequestJsObject(global::w3c.html5.XMLHttpRequest* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 20)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// Starts an XmlRequestHandle with a handle to null, so ResolveXmlRequest returns null until a
    /// real request is stored after a Free.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe global::XmlRequestHandle* AllocXmlRequestHandle(global::XmlRequestHandle* i) {
        System.IntPtr t = ((System.IntPtr)(global::System.Runtime.InteropServices.GCHandle.Alloc(null)));
        *((int*)(i)) = t.ToInt32();
        return i;
    }
    
    /// <summary>
    /// Keeps the Ralvelia.WFCBom.XmlHttpRequest alive through a Normal GCHandle until
    /// FreeXmlRequestHandle. A live handle already in the slot must be freed first, since it is
    /// overwritten.
    /// </summary>
    internal static unsafe global::XmlRequestHandle* AllocXmlRequestHandle(global::XmlRequestHandle* i, global::Ralvelia.WFCBom.XmlHttpRequest t) {
        System.IntPtr r = ((System.IntPtr)(global::System.Runtime.InteropServices.GCHandle.Alloc(t)));
        *((int*)(i)) = r.ToInt32();
        return i;
    }
    
    /// <summary>
    /// Each XmlRequestHandle slot pairs with one Free; the zero written afterwards makes any later
    /// Resolve or Free on it throw InvalidOperationException.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static unsafe void FreeXmlRequestHandle(global::XmlRequestHandle* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)(i)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        // Freeing before zeroing means a failed Free leaves the slot untouched.
        s.Free();
        *((int*)(i)) = ((int)(0));
    }
    
    /// <summary>
    /// Converts the slot to a GCHandle and casts Target to XmlHttpRequest; a target of another type
    /// throws InvalidCastException.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.XmlHttpRequest ResolveXmlRequest(global::XmlRequestHandle* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)(i)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.XmlHttpRequest)(s.Target));
    }
    
    /// <summary>
    /// Matches ResolveXmlRequest step for step, with the same null and exception cases.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.XmlHttpRequest ResolveXmlRequestAgain(global::XmlRequestHandle* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)(i)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.XmlHttpRequest)(s.Target));
    }
    
    /// <summary>
    /// XMLHttpRequestEventTarget uses offset 12, unlike the 20 used for XMLHttpRequest, so each
    /// getter must be called with its own struct type.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetXmlHttpRequestEventTargetJsObject(global::w3c.html5.XMLHttpRequestEventTarget* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 12)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// The ie8.mshtml BlockFormats struct holds its handle at byte offset 28, int index 7 (28 / 4 =
    /// 7).
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetBlockFormatsJsObject(global::ie8.mshtml.BlockFormats* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 28)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// CEventObj keeps its handle deep inside, at byte offset 168, which is int index 42 (168 / 4 =
    /// 42); a change to that struct's layout must move this number with it.
    /// </summary>
    internal static unsafe global::Ralvelia.WFCBom.IJavaScriptObject GetEventObjJsObject(global::ie8.mshtml.CEventObj* i) {
        global::System.IntPtr r = (global::System.IntPtr)(*((int*)((byte*)(i) + 168)));
        global::System.Runtime.InteropServices.GCHandle s = ((global::System.Runtime.InteropServices.GCHandle)(r));
        return ((global::Ralvelia.WFCBom.IJavaScriptObject)(s.Target));
    }
    
    /// <summary>
    /// The returnValue assigned on CEventObj is ignored; only a Warning under category "CEventObj"
    /// is logged.
    /// </summary>
    internal static unsafe void SetEventObjReturnValueUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "CEventObj", "Undefined returnValue setter");
    }
    
    /// <summary>
    /// The cancelBubble value is discarded the same way; nothing is stored on the event object.
    /// </summary>
    internal static unsafe void SetEventObjCancelBubbleUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "CEventObj", "Undefined cancelBubble setter");
    }
    
    /// <summary>
    /// A keyCode assignment stores nothing; the only result is a warning.
    /// </summary>
    internal static unsafe void SetEventObjKeyCodeUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "CEventObj", "Undefined keyCode setter");
    }
    
    /// <summary>
    /// The propertyName value is dropped; a Warning under "CEventObj" is the sole effect.
    /// </summary>
    internal static unsafe void SetEventObjPropertyNameUnsupported(global::V8Interop.PropertyName property, global::V8Interop.PropertyValue value, global::V8Interop.AccessorInfo* info) {
        global::JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "CEventObj", "Undefined propertyName setter");
    }
}
