/*
 * Carries managed objects across native memory as GCHandle values stored in 32-bit int slots.
 * AllocateTextRangeHandle writes a handle to a text range into a wi slot; GetTextRangeFromHandle
 * and ReadTextRangeFromHandle read it back, and FreeHandle releases it and zeroes the slot, so a
 * slot must be freed once, after its last read. The Get...JsObject methods read an int at a fixed
 * byte offset inside a native interface struct, treat it as a GCHandle and return its target as an
 * IJavaScriptObject. The LogUndefined... methods share the V8 accessor setter signature; each only
 * writes a V8DEBUG log line naming the interface and property, and leaves the assigned value
 * unused.
 */
using System;
using System.Diagnostics;
using ie8.mshtml;
using System.Runtime.InteropServices;
using JavaScriptEngine;
using V8Interop;
using Ralvelia.WFCBom;

unsafe partial class Module1
{
    /// <summary>
    /// Fills the slot at i with a new normal GCHandle whose Target is null, and returns the same
    /// pointer so the call can be used inline. DebuggerStepThrough makes the debugger step over the
    /// method. The handle stays allocated until FreeHandle runs on the same slot, and reading it
    /// back through GetTextRangeFromHandle yields null.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static wi* AllocateHandle(wi* i)
    {

        // The explicit IntPtr conversion gives the value of GCHandle.ToIntPtr; it is narrowed to
        // int and written over the first four bytes of *i, replacing whatever the slot held
        // before.
        IntPtr handle = (IntPtr)GCHandle.Alloc(null);
        *(int*)i = (int)handle.ToPointer();
        // Returning the input pointer lets a caller allocate and pass the slot in one expression.
        return i;
    }
    /// <summary>
    /// Stores a normal GCHandle targeting t in the slot, which keeps t reachable by the garbage
    /// collector for as long as the handle lives, even when no managed reference to it remains. A
    /// slot that already holds a live handle is overwritten here without that handle being
    /// released, so FreeHandle should run on it first.
    /// </summary>
    internal unsafe static wi* AllocateTextRangeHandle(wi* i, Ralvelia.WFCBom.CWFXHtmlTextRange t)
    {

        // Only this integer survives in native memory; every reader rebuilds the GCHandle from it,
        // so the int written here must stay unchanged until FreeHandle.
        IntPtr handle = (IntPtr)GCHandle.Alloc(t);
        *(int*)i = (int)handle.ToPointer();
        // The same pointer comes back, holding the handle value in its first four bytes.
        return i;
    }
    /// <summary>
    /// Rebuilds the GCHandle from the int in the slot, frees it, then writes 0 into the slot.
    /// Freeing ends the hold on the target, which may then be collected. Run it once per
    /// allocation: after it, the slot holds 0, and converting 0 back to a GCHandle throws
    /// InvalidOperationException, so a second FreeHandle or a later read fails.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static void FreeHandle(wi* i)
    {

        // The int is widened back to IntPtr; it must be exactly the value AllocateHandle or
        // AllocateTextRangeHandle wrote.
        IntPtr handle = new System.IntPtr(*(int*)i);
        GCHandle gcHandle = (GCHandle)handle;
        // After Free, the handle no longer keeps its target alive, and its old integer value must
        // not be used again.
        gcHandle.Free();
        *(int*)i = 0;

    }
    /// <summary>
    /// Reads the handle from the slot and returns its Target as a text range, without freeing
    /// anything, so it can be called any number of times before FreeHandle. A handle from
    /// AllocateHandle yields null, because a null Target casts without error; a target of another
    /// type throws InvalidCastException.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.CWFXHtmlTextRange GetTextRangeFromHandle(wi* i)
    {

        IntPtr handle = new System.IntPtr(*(int*)i);
        // Converting a zeroed slot, such as one already passed to FreeHandle, throws
        // InvalidOperationException here.
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.CWFXHtmlTextRange)gcHandle.Target;

    }
    /// <summary>
    /// Performs the same steps as GetTextRangeFromHandle: reads the int, rebuilds the GCHandle and
    /// casts its Target, leaving the slot and the handle untouched.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.CWFXHtmlTextRange ReadTextRangeFromHandle(wi* i)
    {

        IntPtr handle = new System.IntPtr(*(int*)i);
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.CWFXHtmlTextRange)gcHandle.Target;

    }
    /// <summary>
    /// Reads a 32-bit int 20 bytes past the start of the native struct and treats it as a GCHandle
    /// to the script-side object. For a struct at address 0x1000, bytes 0x1014 to 0x1017 are read.
    /// The int must have been written there as a GCHandle value before this runs.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetTxtRangeCollectionJsObject(IHTMLTxtRangeCollection* i)
    {
        // Casting to byte* before adding keeps the offset in bytes; (int*)i + 20 would step 80
        // bytes instead.
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        // A null Target returns null; a target that does not implement IJavaScriptObject throws
        // InvalidCastException.
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Uses the same offset, 20, as GetTxtRangeCollectionJsObject.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetUListElementJsObject(IHTMLUListElement* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Has the V8 accessor setter shape (property, value, info) but uses none of the arguments: it
    /// logs at V8DEBUG with "IHTMLUListElement" as the category and returns. An assignment from
    /// script that reaches this callback is therefore logged and not applied.
    /// </summary>
    internal unsafe static void LogUndefinedUListCompactSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLUListElement", "Undefined compact setter");
        return;

    }
    /// <summary>
    /// Same pattern for the type property; the value passed in is dropped.
    /// </summary>
    internal unsafe static void LogUndefinedUListTypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLUListElement", "Undefined type setter");
        return;

    }
    /// <summary>
    /// Reads the handle at offset 20, as the other IHTML getters here do, except the IHTMLWindow2
    /// getter.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetUniqueNameJsObject(IHTMLUniqueName* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Offset 20 again; the struct at i must place the handle there, or an unrelated int is read as
    /// a handle.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetUnknownElementJsObject(IHTMLUnknownElement* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Follows the same offset-20 lookup; a null handle target is returned as null.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetUrnCollectionJsObject(IHTMLUrnCollection* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Unlike most getters here, this one reads the handle at offset 28. For a struct at 0x1000 the
    /// int comes from 0x101C to 0x101F. When this pattern is copied to another interface, the
    /// offset has to match that struct's own layout, since nothing here checks what is read.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetHtmlWindow2JsObject(IHTMLWindow2* i)
    {
        // Offset 28 belongs to IHTMLWindow2 only; the later window getters read at 20.
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 28));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// This and the IHTMLWindow2 setters that follow differ only in the property name in the log
    /// text. Each ignores property, value and info, so script writes to these properties leave the
    /// window unchanged through this path.
    /// </summary>
    internal unsafe static void LogUndefinedHtmlWindow2DefaultStatusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow2", "Undefined defaultStatus setter");
        return;

    }
    /// <summary>
    /// Logs the status write and drops the value.
    /// </summary>
    internal unsafe static void LogUndefinedHtmlWindow2StatusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow2", "Undefined status setter");
        return;

    }
    /// <summary>
    /// Logs the opener write; no object reference is stored.
    /// </summary>
    internal unsafe static void LogUndefinedHtmlWindow2OpenerSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow2", "Undefined opener setter");
        return;

    }
    /// <summary>
    /// Logs the name write and drops the value.
    /// </summary>
    internal unsafe static void LogUndefinedHtmlWindow2NameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow2", "Undefined name setter");
        return;

    }
    internal unsafe static void LogUndefinedHtmlWindow2OnfocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow2", "Undefined onfocus setter");
        return;

    }
    internal unsafe static void LogUndefinedHtmlWindow2OnblurSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow2", "Undefined onblur setter");
        return;

    }
    /// <summary>
    /// An onload handler assigned from script is logged and not attached by this callback.
    /// </summary>
    internal unsafe static void LogUndefinedHtmlWindow2OnloadSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow2", "Undefined onload setter");
        return;

    }
    internal unsafe static void LogUndefinedHtmlWindow2OnbeforeunloadSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow2", "Undefined onbeforeunload setter");
        return;

    }
    internal unsafe static void LogUndefinedHtmlWindow2OnunloadSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow2", "Undefined onunload setter");
        return;

    }
    internal unsafe static void LogUndefinedHtmlWindow2OnhelpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow2", "Undefined onhelp setter");
        return;

    }
    /// <summary>
    /// An onerror handler assigned here is dropped after the log line.
    /// </summary>
    internal unsafe static void LogUndefinedHtmlWindow2OnerrorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow2", "Undefined onerror setter");
        return;

    }
    internal unsafe static void LogUndefinedHtmlWindow2OnresizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow2", "Undefined onresize setter");
        return;

    }
    internal unsafe static void LogUndefinedHtmlWindow2OnscrollSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow2", "Undefined onscroll setter");
        return;

    }
    /// <summary>
    /// Logs the offscreenBuffering write at V8DEBUG and returns.
    /// </summary>
    internal unsafe static void LogUndefinedHtmlWindow2OffscreenBufferingSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow2", "Undefined offscreenBuffering setter");
        return;

    }
    /// <summary>
    /// Reads at offset 20, not at the 28 that GetHtmlWindow2JsObject uses; each window interface
    /// needs its own getter.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetHtmlWindow3JsObject(IHTMLWindow3* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Logs the onbeforeprint assignment and drops the handler.
    /// </summary>
    internal unsafe static void LogUndefinedHtmlWindow3OnbeforeprintSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow3", "Undefined onbeforeprint setter");
        return;

    }
    /// <summary>
    /// Logs the onafterprint assignment and drops the handler.
    /// </summary>
    internal unsafe static void LogUndefinedHtmlWindow3OnafterprintSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow3", "Undefined onafterprint setter");
        return;

    }
    /// <summary>
    /// Offset 20, the same as the IHTMLWindow3 getter.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetHtmlWindow4JsObject(IHTMLWindow4* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Offset 20; the result is the object held by the handle at that position.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetHtmlWindow5JsObject(IHTMLWindow5* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// A script assignment to XMLHttpRequest is logged here and does not replace the constructor.
    /// </summary>
    internal unsafe static void LogUndefinedHtmlWindow5XmlHttpRequestSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow5", "Undefined XMLHttpRequest setter");
        return;

    }
    /// <summary>
    /// Reads the handle at offset 20 of the IHTMLWindow6 struct.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetHtmlWindow6JsObject(IHTMLWindow6* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Logs the XDomainRequest write; the value is ignored.
    /// </summary>
    internal unsafe static void LogUndefinedHtmlWindow6XDomainRequestSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow6", "Undefined XDomainRequest setter");
        return;

    }
    /// <summary>
    /// Logs the onhashchange write and returns.
    /// </summary>
    internal unsafe static void LogUndefinedHtmlWindow6OnhashchangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow6", "Undefined onhashchange setter");
        return;

    }
    internal unsafe static void LogUndefinedHtmlWindow6OnmessageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLWindow6", "Undefined onmessage setter");
        return;

    }
    /// <summary>
    /// Offset 20; the cast throws InvalidCastException if the handle targets something other than
    /// an IJavaScriptObject.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetXDomainRequestJsObject(IHTMLXDomainRequest* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// The timeout value from script is not applied; only the log line results.
    /// </summary>
    internal unsafe static void LogUndefinedXDomainRequestTimeoutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLXDomainRequest", "Undefined timeout setter");
        return;

    }
    internal unsafe static void LogUndefinedXDomainRequestOnprogressSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLXDomainRequest", "Undefined onprogress setter");
        return;

    }
    internal unsafe static void LogUndefinedXDomainRequestOnerrorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLXDomainRequest", "Undefined onerror setter");
        return;

    }
    internal unsafe static void LogUndefinedXDomainRequestOntimeoutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLXDomainRequest", "Undefined ontimeout setter");
        return;

    }
    internal unsafe static void LogUndefinedXDomainRequestOnloadSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLXDomainRequest", "Undefined onload setter");
        return;

    }
    /// <summary>
    /// Offset 20, like the XDomainRequest getter.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetXDomainRequestFactoryJsObject(IHTMLXDomainRequestFactory* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Offset 20, the same position as the XMLHttpRequest2 and factory getters.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetXmlHttpRequestJsObject(IHTMLXMLHttpRequest* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Logs the onreadystatechange assignment at V8DEBUG and drops the handler.
    /// </summary>
    internal unsafe static void LogUndefinedXmlHttpRequestOnreadystatechangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLXMLHttpRequest", "Undefined onreadystatechange setter");
        return;

    }
    /// <summary>
    /// Offset 20 for the IHTMLXMLHttpRequest2 struct.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetXmlHttpRequest2JsObject(IHTMLXMLHttpRequest2* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Logs the timeout write; the category string names IHTMLXMLHttpRequest2, not
    /// IHTMLXMLHttpRequest.
    /// </summary>
    internal unsafe static void LogUndefinedXmlHttpRequest2TimeoutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLXMLHttpRequest2", "Undefined timeout setter");
        return;

    }
    internal unsafe static void LogUndefinedXmlHttpRequest2OntimeoutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IHTMLXMLHttpRequest2", "Undefined ontimeout setter");
        return;

    }
    /// <summary>
    /// Offset 20; returns the handle's target.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetXmlHttpRequestFactoryJsObject(IHTMLXMLHttpRequestFactory* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Reads the handle at offset 12, a smaller offset than the IHTML getters use. For a struct at
    /// 0x1000 the int comes from 0x100C to 0x100F.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetImeServicesJsObject(IIMEServices* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 12));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Offset 12, like GetImeServicesJsObject.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetLineInfoJsObject(ILineInfo* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 12));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Offset 12 for IMarkupContainer.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetMarkupContainerJsObject(IMarkupContainer* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 12));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Reads at offset 20 while GetMarkupContainerJsObject reads at 12, so the two getters are not
    /// interchangeable even though the names are close.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetMarkupContainer2JsObject(IMarkupContainer2* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Offset 12; the IMarkupPointer2 getter below uses 20.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetMarkupPointerJsObject(IMarkupPointer* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 12));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Offset 20, not the 12 of GetMarkupPointerJsObject.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetMarkupPointer2JsObject(IMarkupPointer2* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Offset 12; GetMarkupServices2JsObject uses 20.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetMarkupServicesJsObject(IMarkupServices* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 12));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetMarkupServices2JsObject(IMarkupServices2* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Offset 12 for IMarkupTextFrags.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetMarkupTextFragsJsObject(IMarkupTextFrags* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 12));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Offset 20 for IOmHistory.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetOmHistoryJsObject(IOmHistory* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Offset 20, like GetOmHistoryJsObject.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetOmNavigatorJsObject(IOmNavigator* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Offset 12 for ISecureUrlHost.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetSecureUrlHostJsObject(ISecureUrlHost* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 12));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Offset 12; ISegmentList and ISegmentListIterator use the same offset.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetSegmentJsObject(ISegment* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 12));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetSegmentListJsObject(ISegmentList* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 12));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetSegmentListIteratorJsObject(ISegmentListIterator* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 12));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Offset 12 for ISelectionServices.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetSelectionServicesJsObject(ISelectionServices* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 12));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetSelectionServicesListenerJsObject(ISelectionServicesListener* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 12));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Offset 12 for ISequenceNumber.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetSequenceNumberJsObject(ISequenceNumber* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 12));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Reads the handle at offset 4, the smallest offset in this file: for a struct at 0x2000 the
    /// int comes from 0x2004 to 0x2007. It takes a pointer typed as IUnknown, so only structs with
    /// a handle at that position give a valid result.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetUnknownJsObject(IUnknown* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 4));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Offset 20 for IWBScriptControl.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetWbScriptControlJsObject(IWBScriptControl* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Logs the selectableContent write and drops the value.
    /// </summary>
    internal unsafe static void LogUndefinedWbScriptControlSelectableContentSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IWBScriptControl", "Undefined selectableContent setter");
        return;

    }
    internal unsafe static void LogUndefinedWbScriptControlScrollbarSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IWBScriptControl", "Undefined Scrollbar setter");
        return;

    }
    /// <summary>
    /// An onvisibilitychange handler from script is logged and not stored.
    /// </summary>
    internal unsafe static void LogUndefinedWbScriptControlOnvisibilitychangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IWBScriptControl", "Undefined onvisibilitychange setter");
        return;

    }
    /// <summary>
    /// Offset 20 for IWebBridge.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetWebBridgeJsObject(IWebBridge* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 20));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Logs the url write; no navigation or storage follows from this callback.
    /// </summary>
    internal unsafe static void LogUndefinedWebBridgeUrlSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IWebBridge", "Undefined url setter");
        return;

    }
    internal unsafe static void LogUndefinedWebBridgeScrollbarSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IWebBridge", "Undefined Scrollbar setter");
        return;

    }
    /// <summary>
    /// Logs the embed write at V8DEBUG and returns.
    /// </summary>
    internal unsafe static void LogUndefinedWebBridgeEmbedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "IWebBridge", "Undefined embed setter");
        return;

    }
    /// <summary>
    /// Offset 12 for IWPCBlockedUrls.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetWpcBlockedUrlsJsObject(IWPCBlockedUrls* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 12));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Offset 12 for IXMLGenericParse.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetXmlGenericParseJsObject(IXMLGenericParse* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 12));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// Reads the handle at offset 64, the largest offset here: for a struct at 0x1000 the int comes
    /// from 0x1040 to 0x1043. A change to the OldHTMLDocument struct layout that moves this field
    /// would make the getter read the wrong int.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetOldHtmlDocumentJsObject(OldHTMLDocument* i)
    {
        IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 64));
        GCHandle gcHandle = (GCHandle)handle;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;

    }
    /// <summary>
    /// This and the following OldHTMLDocument setters differ only in the property named in the log
    /// message; none of them applies the value.
    /// </summary>
    internal unsafe static void LogUndefinedOldHtmlDocumentTitleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "OldHTMLDocument", "Undefined title setter");
        return;

    }
    internal unsafe static void LogUndefinedOldHtmlDocumentAlinkColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "OldHTMLDocument", "Undefined alinkColor setter");
        return;

    }
    /// <summary>
    /// Logs the bgColor assignment; the document's colour is not changed here.
    /// </summary>
    internal unsafe static void LogUndefinedOldHtmlDocumentBgColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "OldHTMLDocument", "Undefined bgColor setter");
        return;

    }
    internal unsafe static void LogUndefinedOldHtmlDocumentFgColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "OldHTMLDocument", "Undefined fgColor setter");
        return;

    }
    internal unsafe static void LogUndefinedOldHtmlDocumentLinkColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "OldHTMLDocument", "Undefined linkColor setter");
        return;

    }
    internal unsafe static void LogUndefinedOldHtmlDocumentVlinkColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "OldHTMLDocument", "Undefined vlinkColor setter");
        return;

    }
    /// <summary>
    /// Logs the url write; the document address is left as it was.
    /// </summary>
    internal unsafe static void LogUndefinedOldHtmlDocumentUrlSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "OldHTMLDocument", "Undefined url setter");
        return;

    }
    internal unsafe static void LogUndefinedOldHtmlDocumentDomainSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "OldHTMLDocument", "Undefined domain setter");
        return;

    }
    /// <summary>
    /// A cookie string assigned from script is logged by name and not stored by this callback.
    /// </summary>
    internal unsafe static void LogUndefinedOldHtmlDocumentCookieSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "OldHTMLDocument", "Undefined cookie setter");
        return;

    }
    internal unsafe static void LogUndefinedOldHtmlDocumentDefaultCharsetSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "OldHTMLDocument", "Undefined defaultCharset setter");
        return;

    }
    internal unsafe static void LogUndefinedOldHtmlDocumentOnhelpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "OldHTMLDocument", "Undefined onhelp setter");
        return;

    }
    /// <summary>
    /// Logs the onclick assignment and drops the handler.
    /// </summary>
    internal unsafe static void LogUndefinedOldHtmlDocumentOnclickSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "OldHTMLDocument", "Undefined onclick setter");
        return;

    }
    internal unsafe static void LogUndefinedOldHtmlDocumentOndblclickSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "OldHTMLDocument", "Undefined ondblclick setter");
        return;

    }
    internal unsafe static void LogUndefinedOldHtmlDocumentOnkeyupSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "OldHTMLDocument", "Undefined onkeyup setter");
        return;

    }
    internal unsafe static void LogUndefinedOldHtmlDocumentOnkeydownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "OldHTMLDocument", "Undefined onkeydown setter");
        return;

    }
    internal unsafe static void LogUndefinedOldHtmlDocumentOnkeypressSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "OldHTMLDocument", "Undefined onkeypress setter");
        return;

    }
    internal unsafe static void LogUndefinedOldHtmlDocumentOnmouseupSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "OldHTMLDocument", "Undefined onmouseup setter");
        return;

    }
    /// <summary>
    /// Logs the onmousedown assignment at V8DEBUG and returns without using property, value or
    /// info.
    /// </summary>
    internal unsafe static void LogUndefinedOldHtmlDocumentOnmousedownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8DEBUG, "OldHTMLDocument", "Undefined onmousedown setter");
        return;

    }
}
