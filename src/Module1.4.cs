/*
 * Connects native wrapper structures to managed objects for the script engine's canvas,
 * connection, drag-and-drop and HTML element bindings by keeping GCHandle values as 32-bit
 * integers inside native memory. The Get...Object methods read a handle from a fixed integer slot
 * of a native object and return its target as an IJavaScriptObject. Each handle-struct family
 * (History, AllCollection, Anchor, Area, Base, BGSound) works the same way. Create stores a new
 * handle in the struct's first integer, the FromHandle readers return its target, and Free
 * releases the handle and writes zero, so Free has to come after the last read. Every property
 * setter here only writes a WARN entry to the engine's logger and ignores the value passed in.
 */
using System;
using Microsoft.VisualC;
using V8Interop;
using w3c.html5;
using Ralvelia.WFCBom;
using WFUtlObjLib;

internal unsafe partial class Module1
{
    /// <summary>
    /// Has the accessor setter signature but uses none of its arguments. Assigning globalAlpha from
    /// script produces a WARN log entry tagged CanvasRenderingContext2D, and this method changes no
    /// state.
    /// </summary>
    internal static unsafe void CanvasGlobalAlphaSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "CanvasRenderingContext2D", "Undefined globalAlpha setter");
    }

    /// <summary>
    /// Same behaviour for globalCompositeOperation: the string in value is neither parsed nor
    /// stored, and only the log message tells this setter apart from its neighbours.
    /// </summary>
    internal static unsafe void CanvasGlobalCompositeOperationSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "CanvasRenderingContext2D", "Undefined globalCompositeOperation setter");
    }

    internal static unsafe void CanvasStrokeStyleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "CanvasRenderingContext2D", "Undefined strokeStyle setter");
    }

    internal static unsafe void CanvasFillStyleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "CanvasRenderingContext2D", "Undefined fillStyle setter");
    }

    /// <summary>
    /// Nothing here keeps the number, so a script that assigns lineWidth in a loop adds one log
    /// entry per assignment.
    /// </summary>
    internal static unsafe void CanvasLineWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "CanvasRenderingContext2D", "Undefined lineWidth setter");
    }

    internal static unsafe void CanvasLineCapSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "CanvasRenderingContext2D", "Undefined lineCap setter");
    }

    internal static unsafe void CanvasLineJoinSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "CanvasRenderingContext2D", "Undefined lineJoin setter");
    }

    internal static unsafe void CanvasMiterLimitSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "CanvasRenderingContext2D", "Undefined miterLimit setter");
    }

    internal static unsafe void CanvasShadowOffsetXSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "CanvasRenderingContext2D", "Undefined shadowOffsetX setter");
    }

    internal static unsafe void CanvasShadowOffsetYSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "CanvasRenderingContext2D", "Undefined shadowOffsetY setter");
    }

    internal static unsafe void CanvasShadowBlurSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "CanvasRenderingContext2D", "Undefined shadowBlur setter");
    }

    internal static unsafe void CanvasShadowColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "CanvasRenderingContext2D", "Undefined shadowColor setter");
    }

    /// <summary>
    /// The font string is discarded without being parsed, so a malformed font value produces the
    /// same warning as a valid one.
    /// </summary>
    internal static unsafe void CanvasFontSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "CanvasRenderingContext2D", "Undefined font setter");
    }

    internal static unsafe void CanvasTextAlignSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "CanvasRenderingContext2D", "Undefined textAlign setter");
    }

    internal static unsafe void CanvasTextBaselineSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "CanvasRenderingContext2D", "Undefined textBaseline setter");
    }

    /// <summary>
    /// Reads the second 32-bit slot (byte offset 4) of the native ConnectionPeer and treats it as a
    /// GCHandle. It returns the handle's target cast to IJavaScriptObject. A zero slot makes the
    /// GCHandle conversion throw InvalidOperationException, a target of another type throws
    /// InvalidCastException, and a null target returns null.
    /// </summary>
    internal static unsafe IJavaScriptObject GetConnectionPeerObject(ConnectionPeer* i)
    {
        // Adding 1 to an int* moves by 4 bytes, not by sizeof(ConnectionPeer), so this index must
        // match where the native side writes the handle value.
        int mananged_ptr = *((int*) i + 1);
        // The cast chain int to IntPtr to GCHandle goes through GCHandle.FromIntPtr, which only
        // accepts a value that came from GCHandle.ToIntPtr or the IntPtr cast of a live handle.
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// Assigning a callback to ontext only logs a WARN tagged ConnectionPeer. The function in value
    /// is not stored, so it is never invoked from here.
    /// </summary>
    internal static unsafe void ConnectionPeerOnTextSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "ConnectionPeer", "Undefined ontext setter");
    }

    internal static unsafe void ConnectionPeerOnBitmapSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "ConnectionPeer", "Undefined onbitmap setter");
    }

    internal static unsafe void ConnectionPeerOnFileSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "ConnectionPeer", "Undefined onfile setter");
    }

    internal static unsafe void ConnectionPeerOnStreamSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "ConnectionPeer", "Undefined onstream setter");
    }

    internal static unsafe void ConnectionPeerOnConnectSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "ConnectionPeer", "Undefined onconnect setter");
    }

    internal static unsafe void ConnectionPeerOnErrorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "ConnectionPeer", "Undefined onerror setter");
    }

    /// <summary>
    /// Last of the ConnectionPeer event setters. Like the others, it leaves value untouched.
    /// </summary>
    internal static unsafe void ConnectionPeerOnDisconnectSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "ConnectionPeer", "Undefined ondisconnect setter");
    }

    /// <summary>
    /// Uses the same slot-1 layout as GetConnectionPeerObject: it reads the int at byte offset 4
    /// and returns that handle's target.
    /// </summary>
    internal static unsafe IJavaScriptObject GetConnectionPeerConfigurationCallbackObject(ConnectionPeerConfigurationCallback* i)
    {
        int mananged_ptr = *((int*) i + 1);
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// Reads DataTransfer's handle from slot 1, so it fails the same way as the other readers when
    /// that slot is zero.
    /// </summary>
    internal static unsafe IJavaScriptObject GetDataTransferObject(DataTransfer* i)
    {
        int mananged_ptr = *((int*) i + 1);
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// Both DataTransfer setters log under the DataTransfer tag. A script assignment to dropEffect
    /// or effectAllowed therefore has no effect through this path.
    /// </summary>
    internal static unsafe void DataTransferDropEffectSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "DataTransfer", "Undefined dropEffect setter");
    }

    internal static unsafe void DataTransferEffectAllowedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "DataTransfer", "Undefined effectAllowed setter");
    }

    internal static unsafe IJavaScriptObject GetDOMHTMLImplementationObject(DOMHTMLImplementation* i)
    {
        int mananged_ptr = *((int*) i + 1);
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// Reads slot 3 (byte offset 12), whereas GetDOMTokenListObject below reads slot 1. The
    /// position of the handle differs between these two native layouts, so each reader must keep
    /// its own index.
    /// </summary>
    internal static unsafe IJavaScriptObject GetDOMSettableTokenListObject(DOMSettableTokenList* i)
    {
        int mananged_ptr = *((int*) i + 3);
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// The token string assigned to value is ignored, and only the warning is recorded.
    /// </summary>
    internal static unsafe void DOMSettableTokenListValueSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "DOMSettableTokenList", "Undefined value setter");
    }

    internal static unsafe IJavaScriptObject GetDOMStringMapObject(DOMStringMap* i)
    {
        int mananged_ptr = *((int*) i + 1);
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    internal static unsafe IJavaScriptObject GetDOMTokenListObject(DOMTokenList* i)
    {
        int mananged_ptr = *((int*) i + 1);
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// DragEvent keeps its handle in slot 7, which is byte offset 28 (7 × 4).
    /// </summary>
    internal static unsafe IJavaScriptObject GetDragEventObject(DragEvent* i)
    {
        int mananged_ptr = *((int*) i + 7);
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// HashChangeEvent uses slot 3, which is byte offset 12.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHashChangeEventObject(HashChangeEvent* i)
    {
        int mananged_ptr = *((int*) i + 3);
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// Returns the script-facing object for History from slot 1. This is separate from the
    /// CWFHtmlHistory handle that the HistoryHandle2 methods below manage in slot 0.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHistoryWrapperObject(History* i)
    {
        int mananged_ptr = *((int*) i + 1);
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// Allocates a Normal GCHandle with a null target and writes its value into the first 32-bit
    /// slot of the struct. It returns the same pointer so the call can be used inside an
    /// expression. DebuggerStepThrough makes the debugger step over this method.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe HistoryHandle2* CreateHistoryHandle(HistoryHandle2* i)
    {
        // Whatever the slot held before is overwritten, so any handle already stored there must be
        // freed first. Otherwise it can no longer be reached through this struct.
        int mananged_ptr = (int) (IntPtr) System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(int*) i = mananged_ptr;
        return i;
    }

    /// <summary>
    /// Stores a Normal handle to t, which keeps t from being collected for as long as the handle
    /// exists. The struct holds that strong reference until FreeHistoryHandle runs.
    /// </summary>
    internal static unsafe HistoryHandle2* CreateHistoryHandle(HistoryHandle2* i, CWFHtmlHistory t)
    {
        int mananged_ptr = (int) (IntPtr) System.Runtime.InteropServices.GCHandle.Alloc(t);
        *(int*) i = mananged_ptr;
        return i;
    }

    /// <summary>
    /// Releases the stored handle and then writes zero into the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeHistoryHandle(HistoryHandle2* i)
    {
        // Writing zero is what makes misuse fail loudly: after Free, a FromHandle read or a second
        // Free converts 0 to a GCHandle and throws InvalidOperationException rather than reaching
        // a released handle.
        int mananged_ptr = *(int*) i;
        ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Free();
        *(int*) i = 0;
    }

    /// <summary>
    /// Casts the stored handle's target to CWFHtmlHistory. If the struct came from the one-argument
    /// Create, the result is null.
    /// </summary>
    internal static unsafe CWFHtmlHistory GetHistoryFromHandle(HistoryHandle2* i)
    {
        int mananged_ptr = *(int*) i;
        return (CWFHtmlHistory) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// Its body matches GetHistoryFromHandle line for line, so both return the same object
    /// reference and neither one makes a duplicate.
    /// </summary>
    internal static unsafe CWFHtmlHistory GetHistoryFromHandleCopy(HistoryHandle2* i)
    {
        int mananged_ptr = *(int*) i;
        return (CWFHtmlHistory) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// HTMLAllCollection keeps its handle in slot 3, at byte offset 12.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHTMLAllCollectionObject(HTMLAllCollection* i)
    {
        int mananged_ptr = *((int*) i + 3);
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// Creates an empty handle for the all-element collection. It follows the same slot-0 protocol
    /// as the History handle functions.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe AllCollectionHandle* CreateAllCollectionHandle(AllCollectionHandle* i)
    {
        int mananged_ptr = (int) (IntPtr) System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(int*) i = mananged_ptr;
        return i;
    }

    /// <summary>
    /// Keeps t alive through the handle until FreeAllCollectionHandle releases it.
    /// </summary>
    internal static unsafe AllCollectionHandle* CreateAllCollectionHandle(AllCollectionHandle* i, CWFXHtmlAllElementCollection t)
    {
        int mananged_ptr = (int) (IntPtr) System.Runtime.InteropServices.GCHandle.Alloc(t);
        *(int*) i = mananged_ptr;
        return i;
    }

    /// <summary>
    /// After this runs, the slot is 0, and any later read through the struct throws.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeAllCollectionHandle(AllCollectionHandle* i)
    {
        int mananged_ptr = *(int*) i;
        ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Free();
        *(int*) i = 0;
    }

    /// <summary>
    /// Gives the same result as GetAllCollectionFromHandle below. A null target comes back as null,
    /// and a target of another type throws InvalidCastException.
    /// </summary>
    internal static unsafe CWFXHtmlAllElementCollection GetAllCollectionFromHandleCopy(AllCollectionHandle* i)
    {
        int mananged_ptr = *(int*) i;
        return (CWFXHtmlAllElementCollection) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    internal static unsafe CWFXHtmlAllElementCollection GetAllCollectionFromHandle(AllCollectionHandle* i)
    {
        int mananged_ptr = *(int*) i;
        return (CWFXHtmlAllElementCollection) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// Element wrappers such as HTMLAnchorElement keep the handle in slot 12, at byte offset 48.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHTMLAnchorElementObject(HTMLAnchorElement* i)
    {
        int mananged_ptr = *((int*) i + 12);
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// The ping, media and text setters for the anchor element all log under the HTMLAnchorElement
    /// tag and keep nothing.
    /// </summary>
    internal static unsafe void AnchorPingSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAnchorElement", "Undefined ping setter");
    }

    internal static unsafe void AnchorMediaSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAnchorElement", "Undefined media setter");
    }

    internal static unsafe void AnchorTextSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAnchorElement", "Undefined text setter");
    }

    /// <summary>
    /// Starts the anchor handle lifecycle: Create, then any number of FromHandle reads, then
    /// exactly one Free.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe AnchorElementHandle3* CreateAnchorElementHandle(AnchorElementHandle3* i)
    {
        int mananged_ptr = (int) (IntPtr) System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(int*) i = mananged_ptr;
        return i;
    }

    /// <summary>
    /// The handle keeps the CWFXHtmlAnchorElement reachable even if no other managed reference to
    /// it remains.
    /// </summary>
    internal static unsafe AnchorElementHandle3* CreateAnchorElementHandle(AnchorElementHandle3* i, CWFXHtmlAnchorElement t)
    {
        int mananged_ptr = (int) (IntPtr) System.Runtime.InteropServices.GCHandle.Alloc(t);
        *(int*) i = mananged_ptr;
        return i;
    }

    /// <summary>
    /// A second call on the same struct reads 0 and throws during the GCHandle conversion.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeAnchorElementHandle(AnchorElementHandle3* i)
    {
        int mananged_ptr = *(int*) i;
        ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Free();
        *(int*) i = 0;
    }

    /// <summary>
    /// Behaves the same as GetAnchorElementFromHandle; both read slot 0 and cast the target.
    /// </summary>
    internal static unsafe CWFXHtmlAnchorElement GetAnchorElementFromHandleCopy(AnchorElementHandle3* i)
    {
        int mananged_ptr = *(int*) i;
        return (CWFXHtmlAnchorElement) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    internal static unsafe CWFXHtmlAnchorElement GetAnchorElementFromHandle(AnchorElementHandle3* i)
    {
        int mananged_ptr = *(int*) i;
        return (CWFXHtmlAnchorElement) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// HTMLAppletElement shares slot 12 with the other element wrappers.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHTMLAppletElementObject(HTMLAppletElement* i)
    {
        int mananged_ptr = *((int*) i + 12);
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// Each applet attribute setter from align through width only logs a WARN under the
    /// HTMLAppletElement tag.
    /// </summary>
    internal static unsafe void AppletAlignSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAppletElement", "Undefined align setter");
    }

    internal static unsafe void AppletAltSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAppletElement", "Undefined alt setter");
    }

    internal static unsafe void AppletArchiveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAppletElement", "Undefined archive setter");
    }

    internal static unsafe void AppletCodeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAppletElement", "Undefined code setter");
    }

    internal static unsafe void AppletCodeBaseSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAppletElement", "Undefined codeBase setter");
    }

    internal static unsafe void AppletHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAppletElement", "Undefined height setter");
    }

    internal static unsafe void AppletHspaceSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAppletElement", "Undefined hspace setter");
    }

    internal static unsafe void AppletNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAppletElement", "Undefined name setter");
    }

    /// <summary>
    /// The property named in this log text is _object, and the setter ignores the value like the
    /// others.
    /// </summary>
    internal static unsafe void AppletObjectSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAppletElement", "Undefined _object setter");
    }

    internal static unsafe void AppletVspaceSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAppletElement", "Undefined vspace setter");
    }

    internal static unsafe void AppletWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAppletElement", "Undefined width setter");
    }

    /// <summary>
    /// Reads slot 12 of HTMLAreaElement, at byte offset 48.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHTMLAreaElementObject(HTMLAreaElement* i)
    {
        int mananged_ptr = *((int*) i + 12);
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// The area element's ping, rel, media, hreflang and type setters log and discard the value.
    /// </summary>
    internal static unsafe void AreaPingSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAreaElement", "Undefined ping setter");
    }

    internal static unsafe void AreaRelSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAreaElement", "Undefined rel setter");
    }

    internal static unsafe void AreaMediaSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAreaElement", "Undefined media setter");
    }

    internal static unsafe void AreaHreflangSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAreaElement", "Undefined hreflang setter");
    }

    internal static unsafe void AreaTypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLAreaElement", "Undefined type setter");
    }

    /// <summary>
    /// Creates an area handle with a null target, so GetAreaElementFromHandle returns null until a
    /// target is set elsewhere.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe AreaElementHandle3* CreateAreaElementHandle(AreaElementHandle3* i)
    {
        int mananged_ptr = (int) (IntPtr) System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(int*) i = mananged_ptr;
        return i;
    }

    /// <summary>
    /// Holds a strong reference to t in slot 0 until FreeAreaElementHandle runs.
    /// </summary>
    internal static unsafe AreaElementHandle3* CreateAreaElementHandle(AreaElementHandle3* i, CWFXHtmlAreaElement t)
    {
        int mananged_ptr = (int) (IntPtr) System.Runtime.InteropServices.GCHandle.Alloc(t);
        *(int*) i = mananged_ptr;
        return i;
    }

    /// <summary>
    /// Frees the handle and zeroes slot 0.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeAreaElementHandle(AreaElementHandle3* i)
    {
        int mananged_ptr = *(int*) i;
        ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Free();
        *(int*) i = 0;
    }

    /// <summary>
    /// Throws InvalidOperationException if the struct has already been freed.
    /// </summary>
    internal static unsafe CWFXHtmlAreaElement GetAreaElementFromHandle(AreaElementHandle3* i)
    {
        int mananged_ptr = *(int*) i;
        return (CWFXHtmlAreaElement) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    internal static unsafe CWFXHtmlAreaElement GetAreaElementFromHandleCopy(AreaElementHandle3* i)
    {
        int mananged_ptr = *(int*) i;
        return (CWFXHtmlAreaElement) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// HTMLAudioElement is read from slot 14 (byte offset 56), not the slot 12 used by the other
    /// elements here. Changing the native layout means updating this index.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHTMLAudioElementObject(HTMLAudioElement* i)
    {
        int mananged_ptr = *((int*) i + 14);
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// HTMLBaseElement uses slot 12 like most element wrappers.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHTMLBaseElementObject(HTMLBaseElement* i)
    {
        int mananged_ptr = *((int*) i + 12);
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// Allocates an empty base-element handle in slot 0 and returns the pointer passed in.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe BaseElementHandle3* CreateBaseElementHandle(BaseElementHandle3* i)
    {
        int mananged_ptr = (int) (IntPtr) System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(int*) i = mananged_ptr;
        return i;
    }

    /// <summary>
    /// Keeps t alive for as long as the handle is stored in the struct.
    /// </summary>
    internal static unsafe BaseElementHandle3* CreateBaseElementHandle(BaseElementHandle3* i, CWFXHtmlBaseElement t)
    {
        int mananged_ptr = (int) (IntPtr) System.Runtime.InteropServices.GCHandle.Alloc(t);
        *(int*) i = mananged_ptr;
        return i;
    }

    /// <summary>
    /// Frees the handle, then zeroes the slot so that later reads throw.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeBaseElementHandle(BaseElementHandle3* i)
    {
        int mananged_ptr = *(int*) i;
        ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Free();
        *(int*) i = 0;
    }

    internal static unsafe CWFXHtmlBaseElement GetBaseElementFromHandle(BaseElementHandle3* i)
    {
        int mananged_ptr = *(int*) i;
        return (CWFXHtmlBaseElement) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// Has the same body as GetBaseElementFromHandle.
    /// </summary>
    internal static unsafe CWFXHtmlBaseElement GetBaseElementFromHandleCopy(BaseElementHandle3* i)
    {
        int mananged_ptr = *(int*) i;
        return (CWFXHtmlBaseElement) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// HTMLBaseFontElement stores its handle in slot 12.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHTMLBaseFontElementObject(HTMLBaseFontElement* i)
    {
        int mananged_ptr = *((int*) i + 12);
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// The color, face and size setters for the base-font element log under the HTMLBaseFontElement
    /// tag only.
    /// </summary>
    internal static unsafe void BaseFontColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLBaseFontElement", "Undefined color setter");
    }

    internal static unsafe void BaseFontFaceSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLBaseFontElement", "Undefined face setter");
    }

    internal static unsafe void BaseFontSizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLBaseFontElement", "Undefined size setter");
    }

    /// <summary>
    /// Reads slot 12 of the native HTMLBGSoundElement.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHTMLBGSoundElementObject(HTMLBGSoundElement* i)
    {
        int mananged_ptr = *((int*) i + 12);
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// Starts the BGSound handle protocol with a null target.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe BGSoundElementHandle* CreateBGSoundElementHandle(BGSoundElementHandle* i)
    {
        int mananged_ptr = (int) (IntPtr) System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(int*) i = mananged_ptr;
        return i;
    }

    /// <summary>
    /// Stores a strong handle to t in slot 0.
    /// </summary>
    internal static unsafe BGSoundElementHandle* CreateBGSoundElementHandle(BGSoundElementHandle* i, CWFXHtmlBGSoundElement t)
    {
        int mananged_ptr = (int) (IntPtr) System.Runtime.InteropServices.GCHandle.Alloc(t);
        *(int*) i = mananged_ptr;
        return i;
    }

    /// <summary>
    /// Releases the BGSound handle, and slot 0 reads as zero afterwards.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeBGSoundElementHandle(BGSoundElementHandle* i)
    {
        int mananged_ptr = *(int*) i;
        ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Free();
        *(int*) i = 0;
    }

    internal static unsafe CWFXHtmlBGSoundElement GetBGSoundElementFromHandle(BGSoundElementHandle* i)
    {
        int mananged_ptr = *(int*) i;
        return (CWFXHtmlBGSoundElement) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// Returns the same reference as GetBGSoundElementFromHandle.
    /// </summary>
    internal static unsafe CWFXHtmlBGSoundElement GetBGSoundElementFromHandleCopy(BGSoundElementHandle* i)
    {
        int mananged_ptr = *(int*) i;
        return (CWFXHtmlBGSoundElement) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// HTMLBodyElement also uses slot 12, at byte offset 48.
    /// </summary>
    internal static unsafe IJavaScriptObject GetHTMLBodyElementObject(HTMLBodyElement* i)
    {
        int mananged_ptr = *((int*) i + 12);
        return (IJavaScriptObject) ((System.Runtime.InteropServices.GCHandle) (IntPtr) mananged_ptr).Target;
    }

    /// <summary>
    /// Body event-handler setters such as onafterprint log a WARN tagged HTMLBodyElement. The
    /// handler function in value is not stored anywhere in this method.
    /// </summary>
    internal static unsafe void BodyOnAfterPrintSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLBodyElement", "Undefined onafterprint setter");
    }

    internal static unsafe void BodyOnBeforePrintSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLBodyElement", "Undefined onbeforeprint setter");
    }

    internal static unsafe void BodyOnBeforeUnloadSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLBodyElement", "Undefined onbeforeunload setter");
    }

    internal static unsafe void BodyOnBlurSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLBodyElement", "Undefined onblur setter");
    }

    /// <summary>
    /// Assigning onerror on the body only adds a log entry, with the same behaviour as the
    /// ConnectionPeer onerror setter.
    /// </summary>
    internal static unsafe void BodyOnErrorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLBodyElement", "Undefined onerror setter");
    }

    internal static unsafe void BodyOnFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLBodyElement", "Undefined onfocus setter");
    }

    internal static unsafe void BodyOnHashChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLBodyElement", "Undefined onhashchange setter");
    }

    /// <summary>
    /// Last of the body handler setters. An onmessage assignment is logged and dropped.
    /// </summary>
    internal static unsafe void BodyOnMessageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.WARN, "HTMLBodyElement", "Undefined onmessage setter");
    }
}
