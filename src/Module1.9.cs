/*
 * Connects native HTML and screen structures to managed objects through GCHandles stored as 32-bit
 * integers in raw memory. Each handle family follows one pattern. An Alloc method writes a new
 * handle's integer value into the first four bytes at i, either with a null target or targeting a
 * given managed object. Get and Resolve read that integer back and cast the handle's target, and
 * Free releases the handle and zeroes the slot. The Get...ScriptObject methods instead read a
 * handle kept at a fixed byte offset inside a w3c.html5 structure and return its target as the
 * script-side object. The setter callbacks only log an error-level message naming the interface
 * and property.
 */
using JavaScriptEngine;
using System;
using System.Runtime.InteropServices;
using V8Interop;
using w3c.html5;
using WFUtlObjLib;
using Ralvelia.WFCBom;
    internal partial class Module1
    {
        /// <summary>
        /// Setter callback for script writes to an optgroup's label: the incoming value is never
        /// read and nothing is stored, so the call's only effect is the log entry.
        /// </summary>
        internal static unsafe  void OptGroupLabelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            // No exception is raised here, so this callback reports no error back to the script;
            // only the log records the write.
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLOptGroupElement", "Undefined label setter");
        }
        /// <summary>
        /// Returns the script object tied to a native option element. For a structure at address A,
        /// the 32-bit value at A+48 is treated as a GCHandle and its target is cast; a null target
        /// yields null, and a target of another type throws InvalidCastException.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetOptionElementScriptObject(w3c.html5.HTMLOptionElement* i)
        {
            // The pointer is cast to byte* so that 48 counts bytes, not multiples of the
            // structure's size; if the int there is 0, FromIntPtr throws InvalidOperationException
            // instead of returning null.
            return (Ralvelia.WFCBom.IJavaScriptObject) GCHandle.FromIntPtr((System.IntPtr) (*(int*) ((byte*) i + 48))).Target;
        }
        /// <summary>
        /// Script writes to defaultSelected are dropped in the same way as the optgroup label: the
        /// value is ignored and only an error is logged.
        /// </summary>
        internal static unsafe  void OptionDefaultSelectedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLOptionElement", "Undefined defaultSelected setter");
        }
        /// <summary>
        /// Creates a handle with a null target and stores its integer value in the slot at i. The
        /// handle exists even though it holds no object, so it still has to be released with
        /// FreeOptionElementHandle. DebuggerStepThrough makes the debugger step over this body.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  oc* AllocOptionElementHandle(oc* i)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToInt32();
            // Returning the same pointer lets a caller allocate the slot and pass it on in one
            // expression.
            return i;
        }
        /// <summary>
        /// Like AllocOptionElementHandle, but the handle targets t, so the garbage collector keeps
        /// that option element alive until the handle is freed, even if no other managed reference
        /// remains; a null t gives the same result as the null-target variant.
        /// </summary>
        internal static unsafe  oc* AllocOptionElementHandleFor(oc* i, Ralvelia.WFCBom.CWFXHtmlOptionElement t)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(t)).ToInt32();
            return i;
        }
        /// <summary>
        /// Releases the handle whose value sits in the slot, then writes 0 over it. A second Free
        /// on the same slot therefore passes 0 to FromIntPtr and throws InvalidOperationException,
        /// rather than freeing a handle value that may since have been reused.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  void FreeOptionElementHandle(oc* i)
        {
            // Free has to come before the zeroing, because the stored integer is the only route
            // back to the handle; clearing it first would leave the handle allocated with no way
            // to release it.
            GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Free();
            *((int*) i) = 0;
        }
        /// <summary>
        /// Casts the slot's handle target to the managed option element: a slot from
        /// AllocOptionElementHandle yields null, and one from AllocOptionElementHandleFor yields
        /// the object passed in.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlOptionElement GetOptionElementNative(oc* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlOptionElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Performs exactly the same read and cast as GetOptionElementNative, so the two return
        /// identical results for the same slot.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.CWFXHtmlOptionElement ResolveOptionElementNative(oc* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlOptionElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Options-collection structures keep their script-object handle 12 bytes in rather than
        /// 48, so this offset differs from the element getters around it.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetOptionsCollectionScriptObject(w3c.html5.HTMLOptionsCollection* i)
        {
            return (Ralvelia.WFCBom.IJavaScriptObject) GCHandle.FromIntPtr((System.IntPtr) (*(int*) ((byte*) i + 12))).Target;
        }
        /// <summary>
        /// Starts an options-collection slot with a null-target handle; this needs
        /// FreeOptionsCollectionHandle later just as a bound handle does.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  oe* AllocOptionsCollectionHandle(oe* i)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToInt32();
            return i;
        }
        /// <summary>
        /// Binds the slot to the managed collection t, keeping t reachable until
        /// FreeOptionsCollectionHandle runs.
        /// </summary>
        internal static unsafe  oe* AllocOptionsCollectionHandleFor(oe* i, Ralvelia.WFCBom.CWFXHtmlOptionElementCollection t)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(t)).ToInt32();
            return i;
        }
        /// <summary>
        /// Frees the handle, then zeroes the slot, so a repeated free throws rather than releasing
        /// a stale value.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  void FreeOptionsCollectionHandle(oe* i)
        {
            GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Free();
            *((int*) i) = 0;
        }
        /// <summary>
        /// Returns the collection the slot's handle targets, or null for a slot allocated without
        /// one.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlOptionElementCollection GetOptionsCollectionNative(oe* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlOptionElementCollection) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Same read and cast as GetOptionsCollectionNative.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlOptionElementCollection ResolveOptionsCollectionNative(oe* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlOptionElementCollection) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Output element structures hold their script-object handle at the same 48-byte offset as
        /// option elements.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetOutputElementScriptObject(w3c.html5.HTMLOutputElement* i)
        {
            return (Ralvelia.WFCBom.IJavaScriptObject) GCHandle.FromIntPtr((System.IntPtr) (*(int*) ((byte*) i + 48))).Target;
        }
        /// <summary>
        /// Assignments to an output element's name are not applied; only an error-level message
        /// tagged HTMLOutputElement is written.
        /// </summary>
        internal static unsafe  void OutputElementNameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLOutputElement", "Undefined name setter");
        }
        /// <summary>
        /// defaultValue writes are dropped and logged the same way.
        /// </summary>
        internal static unsafe  void OutputDefaultValueSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLOutputElement", "Undefined defaultValue setter");
        }
        /// <summary>
        /// value writes on an output element are also only logged, with the value left unread.
        /// </summary>
        internal static unsafe  void OutputValueSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLOutputElement", "Undefined value setter");
        }
        /// <summary>
        /// Reads the paragraph's script-object handle from 48 bytes into the structure.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetParagraphElementScriptObject(w3c.html5.HTMLParagraphElement* i)
        {
            return (Ralvelia.WFCBom.IJavaScriptObject) GCHandle.FromIntPtr((System.IntPtr) (*(int*) ((byte*) i + 48))).Target;
        }
        /// <summary>
        /// Null-target handle for a paragraph slot; the paragraph family's managed type is
        /// CWFXHtmlParaElement.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  og* AllocParagraphElementHandle(og* i)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToInt32();
            return i;
        }
        /// <summary>
        /// Binds the slot to t, keeping that paragraph object alive until
        /// FreeParagraphElementHandle.
        /// </summary>
        internal static unsafe  og* AllocParagraphElementHandleFor(og* i, Ralvelia.WFCBom.CWFXHtmlParaElement t)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(t)).ToInt32();
            return i;
        }
        /// <summary>
        /// Free, then zero, in that order, as in FreeOptionElementHandle.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  void FreeParagraphElementHandle(og* i)
        {
            GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Free();
            *((int*) i) = 0;
        }
        /// <summary>
        /// Casts the slot's target to CWFXHtmlParaElement; null for an unbound slot.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlParaElement GetParagraphElementNative(og* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlParaElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Identical to GetParagraphElementNative.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlParaElement ResolveParagraphElementNative(og* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlParaElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// The param element's script-object handle is also read at offset 48.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetParamElementScriptObject(w3c.html5.HTMLParamElement* i)
        {
            return (Ralvelia.WFCBom.IJavaScriptObject) GCHandle.FromIntPtr((System.IntPtr) (*(int*) ((byte*) i + 48))).Target;
        }
        /// <summary>
        /// Allocates an unbound param slot that still needs FreeParamElementHandle.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  oi* AllocParamElementHandle(oi* i)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToInt32();
            return i;
        }
        /// <summary>
        /// Binds the param slot to t, keeping t alive while the handle exists.
        /// </summary>
        internal static unsafe  oi* AllocParamElementHandleFor(oi* i, Ralvelia.WFCBom.CWFXHtmlParamElement t)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(t)).ToInt32();
            return i;
        }
        /// <summary>
        /// Releases the param handle and clears the slot so a second free throws.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  void FreeParamElementHandle(oi* i)
        {
            GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Free();
            *((int*) i) = 0;
        }
        /// <summary>
        /// Returns the param element the handle targets, or null for an unbound slot.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlParamElement GetParamElementNative(oi* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlParamElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Same read and cast as GetParamElementNative.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlParamElement ResolveParamElementNative(oi* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlParamElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Pre elements use the 48-byte offset as well.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetPreElementScriptObject(w3c.html5.HTMLPreElement* i)
        {
            return (Ralvelia.WFCBom.IJavaScriptObject) GCHandle.FromIntPtr((System.IntPtr) (*(int*) ((byte*) i + 48))).Target;
        }
        /// <summary>
        /// width writes on a pre element are ignored apart from an error-level log entry.
        /// </summary>
        internal static unsafe  void PreElementWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLPreElement", "Undefined width setter");
        }
        /// <summary>
        /// Progress element script object, read at offset 48.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetProgressElementScriptObject(w3c.html5.HTMLProgressElement* i)
        {
            return (Ralvelia.WFCBom.IJavaScriptObject) GCHandle.FromIntPtr((System.IntPtr) (*(int*) ((byte*) i + 48))).Target;
        }
        /// <summary>
        /// Progress value writes are logged and not applied.
        /// </summary>
        internal static unsafe  void ProgressValueSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLProgressElement", "Undefined value setter");
        }
        /// <summary>
        /// max writes are dropped in the same way.
        /// </summary>
        internal static unsafe  void ProgressMaxSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLProgressElement", "Undefined max setter");
        }
        /// <summary>
        /// Like the options collection, the properties collection keeps its handle 12 bytes in, not
        /// 48.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetPropertiesCollectionScriptObject(w3c.html5.HTMLPropertiesCollection* i)
        {
            return (Ralvelia.WFCBom.IJavaScriptObject) GCHandle.FromIntPtr((System.IntPtr) (*(int*) ((byte*) i + 12))).Target;
        }
        /// <summary>
        /// Quote elements read their script-object handle at offset 48; the handle family that
        /// follows holds CWFXHtmlBlockQuoteElement objects.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetQuoteElementScriptObject(w3c.html5.HTMLQuoteElement* i)
        {
            return (Ralvelia.WFCBom.IJavaScriptObject) GCHandle.FromIntPtr((System.IntPtr) (*(int*) ((byte*) i + 48))).Target;
        }
        /// <summary>
        /// Null-target block-quote slot; it must still be freed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  ok* AllocBlockQuoteElementHandle(ok* i)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToInt32();
            return i;
        }
        /// <summary>
        /// Binds the slot to t and keeps t reachable until FreeBlockQuoteElementHandle.
        /// </summary>
        internal static unsafe  ok* AllocBlockQuoteElementHandleFor(ok* i, Ralvelia.WFCBom.CWFXHtmlBlockQuoteElement t)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(t)).ToInt32();
            return i;
        }
        /// <summary>
        /// Frees the handle and zeroes the slot.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  void FreeBlockQuoteElementHandle(ok* i)
        {
            GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Free();
            *((int*) i) = 0;
        }
        /// <summary>
        /// Casts the handle target to CWFXHtmlBlockQuoteElement; null when unbound.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlBlockQuoteElement GetBlockQuoteElementNative(ok* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlBlockQuoteElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Same as GetBlockQuoteElementNative.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlBlockQuoteElement ResolveBlockQuoteElementNative(ok* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlBlockQuoteElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// The screen structure stores its handle only 4 bytes in, the smallest offset here; for a
        /// structure at A the int is read from A+4.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetScreenScriptObject(w3c.html5.HTMLScreen* i)
        {
            return (Ralvelia.WFCBom.IJavaScriptObject) GCHandle.FromIntPtr((System.IntPtr) (*(int*) ((byte*) i + 4))).Target;
        }
        /// <summary>
        /// Unbound screen slot; its managed type is CWFHtmlScreen.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  om* AllocScreenHandle(om* i)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToInt32();
            return i;
        }
        /// <summary>
        /// Binds the slot to the screen object t, keeping it alive until freed.
        /// </summary>
        internal static unsafe  om* AllocScreenHandleFor(om* i, Ralvelia.WFCBom.CWFHtmlScreen t)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(t)).ToInt32();
            return i;
        }
        /// <summary>
        /// Releases the screen handle, then zeroes the slot.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  void FreeScreenHandle(om* i)
        {
            GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Free();
            *((int*) i) = 0;
        }
        /// <summary>
        /// Returns the CWFHtmlScreen the handle targets, or null.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFHtmlScreen GetScreenNative(om* i)
        {
            return (Ralvelia.WFCBom.CWFHtmlScreen) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Identical read and cast to GetScreenNative.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.CWFHtmlScreen ResolveScreenNative(om* i)
        {
            return (Ralvelia.WFCBom.CWFHtmlScreen) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Script element structures use offset 48 for the script-object handle.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetScriptElementScriptObject(w3c.html5.HTMLScriptElement* i)
        {
            return (Ralvelia.WFCBom.IJavaScriptObject) GCHandle.FromIntPtr((System.IntPtr) (*(int*) ((byte*) i + 48))).Target;
        }
        /// <summary>
        /// async writes on a script element are logged as errors and not applied.
        /// </summary>
        internal static unsafe  void ScriptAsyncSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLScriptElement", "Undefined async setter");
        }
        /// <summary>
        /// Unbound script-element slot that still requires FreeScriptElementHandle.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  op* AllocScriptElementHandle(op* i)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToInt32();
            return i;
        }
        /// <summary>
        /// Binds the slot to t for the handle's lifetime.
        /// </summary>
        internal static unsafe  op* AllocScriptElementHandleFor(op* i, Ralvelia.WFCBom.CWFXHtmlScriptElement t)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(t)).ToInt32();
            return i;
        }
        /// <summary>
        /// Free first, then clear, so the handle is never orphaned.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  void FreeScriptElementHandle(op* i)
        {
            GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Free();
            *((int*) i) = 0;
        }
        /// <summary>
        /// Casts the target to CWFXHtmlScriptElement; null when unbound.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlScriptElement GetScriptElementNative(op* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlScriptElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Same as GetScriptElementNative.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlScriptElement ResolveScriptElementNative(op* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlScriptElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Select elements read their handle at offset 48.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetSelectElementScriptObject(w3c.html5.HTMLSelectElement* i)
        {
            return (Ralvelia.WFCBom.IJavaScriptObject) GCHandle.FromIntPtr((System.IntPtr) (*(int*) ((byte*) i + 48))).Target;
        }
        /// <summary>
        /// autofocus writes on a select element only produce an error log entry.
        /// </summary>
        internal static unsafe  void SelectAutofocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLSelectElement", "Undefined autofocus setter");
        }
        /// <summary>
        /// Unbound select slot.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  os* AllocSelectElementHandle(os* i)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToInt32();
            return i;
        }
        /// <summary>
        /// Binds the select slot to t, keeping t alive until freed.
        /// </summary>
        internal static unsafe  os* AllocSelectElementHandleFor(os* i, Ralvelia.WFCBom.CWFXHtmlSelectElement t)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(t)).ToInt32();
            return i;
        }
        /// <summary>
        /// Frees and zeroes the select slot; freeing again throws.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  void FreeSelectElementHandle(os* i)
        {
            GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Free();
            *((int*) i) = 0;
        }
        /// <summary>
        /// Returns the bound select element, or null.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlSelectElement GetSelectElementNative(os* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlSelectElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Same read and cast as GetSelectElementNative.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlSelectElement ResolveSelectElementNative(os* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlSelectElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Source elements also keep their handle at offset 48.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetSourceElementScriptObject(w3c.html5.HTMLSourceElement* i)
        {
            return (Ralvelia.WFCBom.IJavaScriptObject) GCHandle.FromIntPtr((System.IntPtr) (*(int*) ((byte*) i + 48))).Target;
        }
        /// <summary>
        /// src writes on a source element are logged and dropped.
        /// </summary>
        internal static unsafe  void SourceSrcSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLSourceElement", "Undefined src setter");
        }
        /// <summary>
        /// type writes are handled the same way.
        /// </summary>
        internal static unsafe  void SourceTypeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLSourceElement", "Undefined type setter");
        }
        /// <summary>
        /// media writes are likewise only logged.
        /// </summary>
        internal static unsafe  void SourceMediaSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLSourceElement", "Undefined media setter");
        }
        /// <summary>
        /// Span element script object, read at offset 48.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetSpanElementScriptObject(w3c.html5.HTMLSpanElement* i)
        {
            return (Ralvelia.WFCBom.IJavaScriptObject) GCHandle.FromIntPtr((System.IntPtr) (*(int*) ((byte*) i + 48))).Target;
        }
        /// <summary>
        /// Unbound span slot that still needs freeing.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  ou* AllocSpanElementHandle(ou* i)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToInt32();
            return i;
        }
        /// <summary>
        /// Binds the span slot to t.
        /// </summary>
        internal static unsafe  ou* AllocSpanElementHandleFor(ou* i, Ralvelia.WFCBom.CWFXHtmlSpanElement t)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(t)).ToInt32();
            return i;
        }
        /// <summary>
        /// Frees the span handle, then zeroes the slot.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  void FreeSpanElementHandle(ou* i)
        {
            GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Free();
            *((int*) i) = 0;
        }
        /// <summary>
        /// Casts the target to CWFXHtmlSpanElement; null when unbound.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlSpanElement GetSpanElementNative(ou* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlSpanElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Same as GetSpanElementNative.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlSpanElement ResolveSpanElementNative(ou* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlSpanElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Style element structures keep the handle 60 bytes in, the only structure here with that
        /// offset.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetStyleElementScriptObject(w3c.html5.HTMLStyleElement* i)
        {
            return (Ralvelia.WFCBom.IJavaScriptObject) GCHandle.FromIntPtr((System.IntPtr) (*(int*) ((byte*) i + 60))).Target;
        }
        /// <summary>
        /// disabled writes on a style element are logged and not applied.
        /// </summary>
        internal static unsafe  void StyleDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLStyleElement", "Undefined disabled setter");
        }
        /// <summary>
        /// media writes are dropped with an error log entry.
        /// </summary>
        internal static unsafe  void StyleMediaSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLStyleElement", "Undefined media setter");
        }
        /// <summary>
        /// type writes likewise.
        /// </summary>
        internal static unsafe  void StyleTypeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLStyleElement", "Undefined type setter");
        }
        /// <summary>
        /// scoped writes likewise.
        /// </summary>
        internal static unsafe  void StyleScopedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLStyleElement", "Undefined scoped setter");
        }
        /// <summary>
        /// Table caption handle read at offset 48.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetTableCaptionScriptObject(w3c.html5.HTMLTableCaptionElement* i)
        {
            return (Ralvelia.WFCBom.IJavaScriptObject) GCHandle.FromIntPtr((System.IntPtr) (*(int*) ((byte*) i + 48))).Target;
        }
        /// <summary>
        /// Unbound caption slot.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  ov* AllocTableCaptionHandle(ov* i)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToInt32();
            return i;
        }
        /// <summary>
        /// Binds the caption slot to t until it is freed.
        /// </summary>
        internal static unsafe  ov* AllocTableCaptionHandleFor(ov* i, Ralvelia.WFCBom.CWFXHtmlTableCaptionElement t)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(t)).ToInt32();
            return i;
        }
        /// <summary>
        /// Frees the caption handle and clears the slot.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  void FreeTableCaptionHandle(ov* i)
        {
            GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Free();
            *((int*) i) = 0;
        }
        /// <summary>
        /// Returns the bound caption, or null.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlTableCaptionElement GetTableCaptionNative(ov* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlTableCaptionElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Same as GetTableCaptionNative.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlTableCaptionElement ResolveTableCaptionNative(ov* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlTableCaptionElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Table cell handle read at offset 48.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetTableCellScriptObject(w3c.html5.HTMLTableCellElement* i)
        {
            return (Ralvelia.WFCBom.IJavaScriptObject) GCHandle.FromIntPtr((System.IntPtr) (*(int*) ((byte*) i + 48))).Target;
        }
        /// <summary>
        /// ch writes on a table cell are only logged.
        /// </summary>
        internal static unsafe  void TableCellChSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLTableCellElement", "Undefined ch setter");
        }
        /// <summary>
        /// chOff writes are only logged as well.
        /// </summary>
        internal static unsafe  void TableCellChOffSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLTableCellElement", "Undefined chOff setter");
        }
        /// <summary>
        /// Unbound table-cell slot.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  oy* AllocTableCellHandle(oy* i)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToInt32();
            return i;
        }
        /// <summary>
        /// Binds the cell slot to t until it is freed.
        /// </summary>
        internal static unsafe  oy* AllocTableCellHandleFor(oy* i, Ralvelia.WFCBom.CWFXHtmlTableCellElement t)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(t)).ToInt32();
            return i;
        }
        /// <summary>
        /// Frees the cell handle, then zeroes the slot.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  void FreeTableCellHandle(oy* i)
        {
            GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Free();
            *((int*) i) = 0;
        }
        /// <summary>
        /// Casts the target to CWFXHtmlTableCellElement; null when unbound.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlTableCellElement GetTableCellNative(oy* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlTableCellElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Same as GetTableCellNative.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlTableCellElement ResolveTableCellNative(oy* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlTableCellElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Table column handle read at offset 48.
        /// </summary>
        internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetTableColScriptObject(w3c.html5.HTMLTableColElement* i)
        {
            return (Ralvelia.WFCBom.IJavaScriptObject) GCHandle.FromIntPtr((System.IntPtr) (*(int*) ((byte*) i + 48))).Target;
        }
        /// <summary>
        /// ch writes on a column element are logged and dropped.
        /// </summary>
        internal static unsafe  void TableColChSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLTableColElement", "Undefined ch setter");
        }
        /// <summary>
        /// chOff writes on a column element are logged and dropped.
        /// </summary>
        internal static unsafe  void TableColChOffSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(LogLevel.logERROR, "HTMLTableColElement", "Undefined chOff setter");
        }
        /// <summary>
        /// Unbound table-column slot that still has to be freed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  pa* AllocTableColHandle(pa* i)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToInt32();
            return i;
        }
        /// <summary>
        /// Binds the column slot to t, keeping it alive until freed.
        /// </summary>
        internal static unsafe  pa* AllocTableColHandleFor(pa* i, Ralvelia.WFCBom.CWFXHtmlTableColElement t)
        {
            *((int*) i) = GCHandle.ToIntPtr(GCHandle.Alloc(t)).ToInt32();
            return i;
        }
        /// <summary>
        /// Frees the column handle and zeroes the slot; a second call throws.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        internal static unsafe  void FreeTableColHandle(pa* i)
        {
            GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Free();
            *((int*) i) = 0;
        }
        /// <summary>
        /// Returns the bound column element, or null for an unbound slot.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlTableColElement GetTableColNative(pa* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlTableColElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
        /// <summary>
        /// Same read and cast as GetTableColNative.
        /// </summary>
        internal static unsafe  Ralvelia.WFCBom.CWFXHtmlTableColElement ResolveTableColNative(pa* i)
        {
            return (Ralvelia.WFCBom.CWFXHtmlTableColElement) GCHandle.FromIntPtr((System.IntPtr) (*(int*) i)).Target;
        }
    }
