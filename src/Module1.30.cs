/*
 * Provides script property setters for iframe and image elements, and helpers that link native
 * structs to managed objects through GCHandles. Each setter ignores its property name, value and
 * accessor info and only logs a warning naming the element kind and the property, so assigning any
 * of these properties from script stores nothing. The handle helpers keep a GCHandle as a 32-bit
 * integer inside a native struct. AllocateHandle writes it, GetImageFactory and
 * ResolveImageFactory turn it back into the factory, and FreeHandle releases it and zeroes the
 * slot, so a slot must be allocated before it is read and freed once. The two JavaScript-object
 * getters read a handle stored at a fixed offset in their own struct.
 */
using System;
using JavaScriptEngine;
using V8Interop;
using ie8.mshtml;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    #region HTMLIFrame property setters
    /// <summary>
    /// Setter for the iframe onerrorupdate property: property, value and info are never read, so
    /// the assigned handler is dropped and only a warning is produced.
    /// </summary>
    internal static void IFrameOnErrorUpdateSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // Logged at LOG_WARNING with the category HTMLIFrame; every iframe setter in this region
        // uses that same category, so filtering the log on it lists each ignored iframe
        // assignment.
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onerrorupdate setter");
    }

    /// <summary>
    /// Ignores an onrowexit assignment on an iframe; nothing is stored and the caller gets no error
    /// back, only the warning.
    /// </summary>
    internal static void IFrameOnRowExitSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onrowexit setter");
    }

    /// <summary>
    /// The onrowenter setter follows the same pattern, and the value passed in is discarded.
    /// </summary>
    internal static void IFrameOnRowEnterSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onrowenter setter");
    }

    /// <summary>
    /// The ondatasetchanged assignment is accepted without effect; the warning text names the
    /// property so the log shows which assignment was dropped.
    /// </summary>
    internal static void IFrameOnDataSetChangedSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined ondatasetchanged setter");
    }

    /// <summary>
    /// Dropping ondataavailable the same way means a handler set from script will not be kept by
    /// this setter.
    /// </summary>
    internal static void IFrameOnDataAvailableSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined ondataavailable setter");
    }

    /// <summary>
    /// The ondatasetcomplete setter only writes a warning; the accessor info pointer is not
    /// dereferenced.
    /// </summary>
    internal static void IFrameOnDataSetCompleteSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined ondatasetcomplete setter");
    }

    /// <summary>
    /// An onfilterchange assignment is dropped with a warning.
    /// </summary>
    internal static void IFrameOnFilterChangeSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onfilterchange setter");
    }

    /// <summary>
    /// For onlosecapture, only a warning is logged; the value argument is left untouched.
    /// </summary>
    internal static void IFrameOnLoseCaptureSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onlosecapture setter");
    }

    /// <summary>
    /// For iframe onscroll, the setter body is a single log call with no state change.
    /// </summary>
    internal static void IFrameOnScrollSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onscroll setter");
    }

    /// <summary>
    /// The drag events (ondrag, ondragend, ondragenter, ondragover, ondragleave, ondrop) each get a
    /// setter that stores nothing and logs one warning per assignment.
    /// </summary>
    internal static void IFrameOnDragSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined ondrag setter");
    }

    internal static void IFrameOnDragEndSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined ondragend setter");
    }

    internal static void IFrameOnDragEnterSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined ondragenter setter");
    }

    internal static void IFrameOnDragOverSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined ondragover setter");
    }

    internal static void IFrameOnDragLeaveSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined ondragleave setter");
    }

    /// <summary>
    /// ondrop ends the drag group; its assigned handler is discarded the same way.
    /// </summary>
    internal static void IFrameOnDropSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined ondrop setter");
    }

    /// <summary>
    /// The clipboard events (onbeforecut, oncut, onbeforecopy, oncopy, onbeforepaste, onpaste)
    /// follow as pairs, each setter only logging.
    /// </summary>
    internal static void IFrameOnBeforeCutSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onbeforecut setter");
    }

    internal static void IFrameOnCutSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined oncut setter");
    }

    internal static void IFrameOnBeforeCopySetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onbeforecopy setter");
    }

    internal static void IFrameOnCopySetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined oncopy setter");
    }

    internal static void IFrameOnBeforePasteSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onbeforepaste setter");
    }

    /// <summary>
    /// onpaste closes the clipboard group; a value assigned here is not retained.
    /// </summary>
    internal static void IFrameOnPasteSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onpaste setter");
    }

    /// <summary>
    /// The onpropertychange assignment is ignored, so changing it has no observable effect other
    /// than the log line.
    /// </summary>
    internal static void IFrameOnPropertyChangeSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onpropertychange setter");
    }

    /// <summary>
    /// accessKey is a plain value rather than an event handler, yet it is handled the same way: the
    /// new key is discarded.
    /// </summary>
    internal static void IFrameAccessKeySetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined accessKey setter");
    }

    /// <summary>
    /// Focus handlers onblur and onfocus are both dropped with a warning.
    /// </summary>
    internal static void IFrameOnBlurSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onblur setter");
    }

    internal static void IFrameOnFocusSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onfocus setter");
    }

    /// <summary>
    /// For onresize and onreadystatechange, each assignment logs once and keeps nothing.
    /// </summary>
    internal static void IFrameOnResizeSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onresize setter");
    }

    internal static void IFrameOnReadyStateChangeSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onreadystatechange setter");
    }

    /// <summary>
    /// The data-row events onrowsdelete, onrowsinserted and oncellchange only log.
    /// </summary>
    internal static void IFrameOnRowsDeleteSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onrowsdelete setter");
    }

    internal static void IFrameOnRowsInsertedSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onrowsinserted setter");
    }

    internal static void IFrameOnCellChangeSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined oncellchange setter");
    }

    /// <summary>
    /// scrollTop assignments do not move anything; the numeric value is never read, so any value,
    /// including negative or non-numeric input, gives the same warning.
    /// </summary>
    internal static void IFrameScrollTopSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined scrollTop setter");
    }

    /// <summary>
    /// scrollLeft is handled like scrollTop: the value is ignored and a warning is logged.
    /// </summary>
    internal static void IFrameScrollLeftSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined scrollLeft setter");
    }

    /// <summary>
    /// The oncontextmenu assignment is discarded.
    /// </summary>
    internal static void IFrameOnContextMenuSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined oncontextmenu setter");
    }

    /// <summary>
    /// tagUrn, a string property, is dropped the same way as the event handlers.
    /// </summary>
    internal static void IFrameTagUrnSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined tagUrn setter");
    }

    /// <summary>
    /// The onbeforeeditfocus, onlayoutcomplete and onpage setters each log and store nothing.
    /// </summary>
    internal static void IFrameOnBeforeEditFocusSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onbeforeeditfocus setter");
    }

    internal static void IFrameOnLayoutCompleteSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onlayoutcomplete setter");
    }

    internal static void IFrameOnPageSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onpage setter");
    }

    /// <summary>
    /// onbeforedeactivate is ignored.
    /// </summary>
    internal static void IFrameOnBeforeDeactivateSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onbeforedeactivate setter");
    }

    /// <summary>
    /// contentEditable assignments leave the element unchanged whatever string is given.
    /// </summary>
    internal static void IFrameContentEditableSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined contentEditable setter");
    }

    /// <summary>
    /// hideFocus is dropped; the boolean value is not inspected.
    /// </summary>
    internal static void IFrameHideFocusSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined hideFocus setter");
    }

    /// <summary>
    /// Move, resize and control-select handlers (onmove, oncontrolselect, onresizestart,
    /// onresizeend, onmovestart, onmoveend) only log.
    /// </summary>
    internal static void IFrameOnMoveSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onmove setter");
    }

    internal static void IFrameOnControlSelectSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined oncontrolselect setter");
    }

    internal static void IFrameOnResizeStartSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onresizestart setter");
    }

    internal static void IFrameOnResizeEndSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onresizeend setter");
    }

    internal static void IFrameOnMoveStartSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onmovestart setter");
    }

    internal static void IFrameOnMoveEndSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onmoveend setter");
    }

    /// <summary>
    /// The activation events onactivate, ondeactivate and onbeforeactivate, along with
    /// onmousewheel, all drop their values.
    /// </summary>
    internal static void IFrameOnActivateSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onactivate setter");
    }

    internal static void IFrameOnDeactivateSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined ondeactivate setter");
    }

    internal static void IFrameOnMouseWheelSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onmousewheel setter");
    }

    internal static void IFrameOnBeforeActivateSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onbeforeactivate setter");
    }

    /// <summary>
    /// The onfocusin and onfocusout setters discard the handler and log.
    /// </summary>
    internal static void IFrameOnFocusInSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onfocusin setter");
    }

    internal static void IFrameOnFocusOutSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined onfocusout setter");
    }

    /// <summary>
    /// The data-binding properties dataFld, dataSrc and dataFormatAs are ignored like the rest;
    /// this is the last iframe setter.
    /// </summary>
    internal static void IFrameDataFldSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined dataFld setter");
    }

    internal static void IFrameDataSrcSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined dataSrc setter");
    }

    internal static void IFrameDataFormatAsSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLIFrame", "Undefined dataFormatAs setter");
    }
    #endregion

    #region HTMLImageElementFactory
    /**
     * Returns the JavaScript object held by the HTMLImageElementFactory.
     */
    internal static IJavaScriptObject GetImageFactoryJavaScriptObject(HTMLImageElementFactory* i) 
    { 
        // (int*)i + 7 steps over seven 4-byte ints, so the handle is read from byte offset 28 of
        // the factory struct and widened back to an IntPtr.
        IntPtr ptr = new IntPtr((*((int*)i + 7)));
        // The explicit IntPtr-to-GCHandle conversion throws InvalidOperationException when the
        // slot holds zero.
        GCHandle gl = (GCHandle)ptr;
        // The cast throws InvalidCastException if the handle's target is not an IJavaScriptObject,
        // and returns null if the handle has no target.
        return (IJavaScriptObject)gl.Target;
    }

    /**
     * Creates a GCHandle and stores it in the unmanaged pointer, which is returned.
     */
    [System.Diagnostics.DebuggerStepThrough]
    internal static tf* AllocateHandle(tf* i) 
    { 
        // GCHandle.Alloc(null) creates a Normal handle with no target. The slot is filled, but
        // GetImageFactory returns null for it until a handle with a factory is stored. The handle
        // value is then written into the first 4 bytes of the tf struct.
        IntPtr ptr = (IntPtr)GCHandle.Alloc(null);
        *((int*)i) = ptr.ToInt32(); 
        // The same pointer is returned, so the call can be used inline where a tf pointer is
        // expected.
        return i;
    }
    /// <summary>
    /// Stores a Normal handle to t in the first 4 bytes of the tf struct. A Normal handle keeps t
    /// from being collected until FreeHandle releases it, so the tf owner must call FreeHandle on
    /// the same slot.
    /// </summary>
    internal static tf* AllocateHandle(tf* i, CWFHtmlImageElementFactory t) 
    { 
        // The slot is 32 bits wide, so the handle value must fit in an int; IntPtr.ToInt32 throws
        // OverflowException for one that does not.
        IntPtr ptr = (IntPtr)GCHandle.Alloc(t);
        *((int*)i) = ptr.ToInt32(); 
        return i;
    }

    /**
     * Frees the GCHandle stored in the unmanaged pointer.
     */
    [System.Diagnostics.DebuggerStepThrough]
    internal static void FreeHandle(tf* i) 
    { 
        // Reads the handle from offset 0, where AllocateHandle put it. After an earlier FreeHandle
        // the slot is zero, and the conversion below throws InvalidOperationException, so each
        // allocation is freed exactly once.
        IntPtr ptr = new IntPtr((*((int*)i)));
        GCHandle gl = (GCHandle)ptr;
        // Free removes the root, so the factory becomes collectable once nothing else refers to
        // it. The slot is zeroed afterwards so a later read throws on zero instead of resolving a
        // released handle value.
        gl.Free();
        *((int*)i) = 0; 
    }

    /**
     * Returns the CWFHtmlImageElementFactory held by the stored GCHandle.
     */
    internal static CWFHtmlImageElementFactory GetImageFactory(tf* i) 
    { 
        // Reads the offset-0 slot filled by AllocateHandle; for a slot from the null overload this
        // returns null.
        IntPtr ptr = new IntPtr((*((int*)i)));
        GCHandle gl = (GCHandle)ptr;
        // Throws InvalidCastException if the handle's target is some other type.
        return (CWFHtmlImageElementFactory)gl.Target;
    }

    /// <summary>
    /// Uses the same slot and the same steps as GetImageFactory, so both return the same object for
    /// any given tf pointer.
    /// </summary>
    internal static CWFHtmlImageElementFactory ResolveImageFactory(tf* i)
    {
        IntPtr ptr = new IntPtr((*((int*)i)));
        GCHandle gl = (GCHandle)ptr;
        return (CWFHtmlImageElementFactory)gl.Target;
    }
    #endregion

    #region HTMLImageElement
    internal static IJavaScriptObject GetImgJavaScriptObject(HTMLImg * i) 
    { 
        // 420/4 is integer division giving 105 ints, so the handle sits at byte offset 420 of the
        // HTMLImg struct. Because 420 = 105 × 4, the read lands exactly on that byte offset.
        IntPtr ptr = new IntPtr((*((int*)i + 420/4)));
        // A zero slot makes this conversion throw InvalidOperationException.
        GCHandle gl = (GCHandle)ptr;
        // Null is returned when the handle has no target; InvalidCastException is thrown when the
        // target is not an IJavaScriptObject.
        return (IJavaScriptObject)gl.Target;
    }

    /// <summary>
    /// Image setters repeat the iframe pattern under the category HTMLImg; onhelp is discarded and
    /// only a warning is logged.
    /// </summary>
    internal static void ImgOnHelpSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // The HTMLImg category separates image warnings from the HTMLIFrame ones above.
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onhelp setter");
    }

    /// <summary>
    /// The keyboard handlers onkeydown, onkeyup and onkeypress are each dropped with a warning.
    /// </summary>
    internal static void ImgOnKeyDownSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onkeydown setter");
    }

    internal static void ImgOnKeyUpSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onkeyup setter");
    }

    internal static void ImgOnKeyPressSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onkeypress setter");
    }

    /// <summary>
    /// onmousemove, onselectstart and ondragstart are ignored on images.
    /// </summary>
    internal static void ImgOnMouseMoveSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onmousemove setter");
    }

    internal static void ImgOnSelectStartSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onselectstart setter");
    }

    internal static void ImgOnDragStartSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined ondragstart setter");
    }

    /// <summary>
    /// The update events onbeforeupdate, onafterupdate and onerrorupdate store nothing.
    /// </summary>
    internal static void ImgOnBeforeUpdateSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onbeforeupdate setter");
    }

    internal static void ImgOnAfterUpdateSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onafterupdate setter");
    }

    internal static void ImgOnErrorUpdateSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onerrorupdate setter");
    }

    /// <summary>
    /// The row and data-set events (onrowexit, onrowenter, ondatasetchanged, ondataavailable,
    /// ondatasetcomplete) only log.
    /// </summary>
    internal static void ImgOnRowExitSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onrowexit setter");
    }

    internal static void ImgOnRowEnterSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onrowenter setter");
    }

    internal static void ImgOnDataSetChangedSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined ondatasetchanged setter");
    }

    internal static void ImgOnDataAvailableSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined ondataavailable setter");
    }

    internal static void ImgOnDataSetCompleteSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined ondatasetcomplete setter");
    }

    /// <summary>
    /// onfilterchange, onlosecapture and onscroll discard their values.
    /// </summary>
    internal static void ImgOnFilterChangeSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onfilterchange setter");
    }

    internal static void ImgOnLoseCaptureSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onlosecapture setter");
    }

    internal static void ImgOnScrollSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onscroll setter");
    }

    /// <summary>
    /// The image drag events ondrag through ondrop log one warning per assignment.
    /// </summary>
    internal static void ImgOnDragSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined ondrag setter");
    }

    internal static void ImgOnDragEndSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined ondragend setter");
    }

    internal static void ImgOnDragEnterSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined ondragenter setter");
    }

    internal static void ImgOnDragOverSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined ondragover setter");
    }

    internal static void ImgOnDragLeaveSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined ondragleave setter");
    }

    internal static void ImgOnDropSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined ondrop setter");
    }

    /// <summary>
    /// The image clipboard events onbeforecut through onpaste drop their handlers.
    /// </summary>
    internal static void ImgOnBeforeCutSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onbeforecut setter");
    }

    internal static void ImgOnCutSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined oncut setter");
    }

    internal static void ImgOnBeforeCopySetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onbeforecopy setter");
    }

    internal static void ImgOnCopySetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined oncopy setter");
    }

    internal static void ImgOnBeforePasteSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onbeforepaste setter");
    }

    internal static void ImgOnPasteSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onpaste setter");
    }


    /// <summary>
    /// onpropertychange is ignored for images as for iframes.
    /// </summary>
    internal static void ImgOnPropertyChangeSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onpropertychange setter");
    }

    /// <summary>
    /// The image accessKey setter discards the key without reading the value.
    /// </summary>
    internal static void ImgAccessKeySetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined accessKey setter");
    }

    /// <summary>
    /// onblur and onfocus are dropped.
    /// </summary>
    internal static void ImgOnBlurSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onblur setter");
    }

    internal static void ImgOnFocusSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onfocus setter");
    }


    /// <summary>
    /// onresize and onreadystatechange log and keep nothing.
    /// </summary>
    internal static void ImgOnResizeSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onresize setter");
    }

    internal static void ImgOnReadyStateChangeSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onreadystatechange setter");
    }

    /// <summary>
    /// onrowsdelete, onrowsinserted and oncellchange only produce warnings.
    /// </summary>
    internal static void ImgOnRowsDeleteSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onrowsdelete setter");
    }

    internal static void ImgOnRowsInsertedSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onrowsinserted setter");
    }

    internal static void ImgOnCellChangeSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined oncellchange setter");
    }

    /// <summary>
    /// scrollTop on an image is not applied; the value is never read.
    /// </summary>
    internal static void ImgScrollTopSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined scrollTop setter");
    }

    /// <summary>
    /// scrollLeft is likewise not applied.
    /// </summary>
    internal static void ImgScrollLeftSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined scrollLeft setter");
    }

    /// <summary>
    /// oncontextmenu and tagUrn are discarded.
    /// </summary>
    internal static void ImgOnContextMenuSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined oncontextmenu setter");
    }
    internal static void ImgTagUrnSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined tagUrn setter");
    }

    /// <summary>
    /// onbeforeeditfocus, onlayoutcomplete and onpage only log.
    /// </summary>
    internal static void ImgOnBeforeEditFocusSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onbeforeeditfocus setter");
    }


    internal static void ImgOnLayoutCompleteSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onlayoutcomplete setter");
    }

    internal static void ImgOnPageSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onpage setter");
    }

    /// <summary>
    /// onbeforedeactivate is ignored.
    /// </summary>
    internal static void ImgOnBeforeDeactivateSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onbeforedeactivate setter");
    }

    /// <summary>
    /// contentEditable on an image leaves it unchanged.
    /// </summary>
    internal static void ImgContentEditableSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined contentEditable setter");
    }


    /// <summary>
    /// hideFocus is dropped without inspecting the value.
    /// </summary>
    internal static void ImgHideFocusSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined hideFocus setter");
    }


    /// <summary>
    /// onmove and oncontrolselect discard their handlers.
    /// </summary>
    internal static void ImgOnMoveSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onmove setter");
    }

    internal static void ImgOnControlSelectSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined oncontrolselect setter");
    }

    /// <summary>
    /// onresizestart and onresizeend are the last image setters and follow the same log-only
    /// pattern.
    /// </summary>
    internal static void ImgOnResizeStartSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onresizestart setter");
    }

    internal static void ImgOnResizeEndSetter(PropertyName property, PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLImg", "Undefined onresizeend setter");
    }
    #endregion
}
