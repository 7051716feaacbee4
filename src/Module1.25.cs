/*
 * Supplies the property-setter callbacks for the HTMLFrameBase and HTMLFrameElement script
 * bindings, and each one only logs a Warning through V8Logger.Instance(), naming the interface and
 * the property, then drops the assigned value. Between the two groups of setters sit helpers that
 * keep a GCHandle as a 32-bit integer in caller-supplied memory, either in a HandleSlot or at a
 * fixed offset inside an HTMLFrameElement. The handle helpers need this order of calls: allocate a
 * handle into a slot, look up its target any number of times, then free it exactly once. After
 * FreeHandle the slot holds zero and must be allocated again before the next lookup. None of the
 * setters touches these handles, so the two halves share no state beyond the logger singleton.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Ralvelia.WFCBom;

using JavaScriptEngine;

using WFUtlObjLib;

using V8Interop;

using ie8.mshtml;


internal partial class Module1
{
    /// <summary>
    /// A script assignment to onfilterchange on a frame base ends here. The property, value and
    /// info parameters are never read, so nothing is stored and nothing is converted. The only
    /// visible effect is one Warning entry tagged HTMLFrameBase.
    /// </summary>
    internal static unsafe void FrameBaseOnfilterchangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onfilterchange setter");
    }
    /// <summary>
    /// This is the same pattern as the setter above: the incoming value is discarded. The log text
    /// names onlosecapture, so a maintainer can trace which assignment reached this stub from the
    /// message alone.
    /// </summary>
    internal static unsafe void FrameBaseOnlosecaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onlosecapture setter");
    }
    /// <summary>
    /// Assigning onscroll logs a warning and leaves no handler registered by this callback. Because
    /// value is ignored, assigning a function, null or a string all take the same path.
    /// </summary>
    internal static unsafe void FrameBaseOnscrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onscroll setter");
    }
    /// <summary>
    /// The drag-family setters from here through ondrop share one body shape. Only the property
    /// name inside the message string differs, so adding real behaviour to one does not affect the
    /// others.
    /// </summary>
    internal static unsafe void FrameBaseOndragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined ondrag setter");
    }
    internal static unsafe void FrameBaseOndragendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined ondragend setter");
    }
    internal static unsafe void FrameBaseOndragenterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined ondragenter setter");
    }
    internal static unsafe void FrameBaseOndragoverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined ondragover setter");
    }
    internal static unsafe void FrameBaseOndragleaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined ondragleave setter");
    }
    /// <summary>
    /// The ondrop setter closes the drag group. Any value a script supplies is dropped without
    /// inspection, and the method cannot fail on bad input because it never reads that input.
    /// </summary>
    internal static unsafe void FrameBaseOndropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined ondrop setter");
    }
    /// <summary>
    /// The clipboard-event setters (onbeforecut, oncut, onbeforecopy, oncopy, onbeforepaste,
    /// onpaste) follow. Each one writes a distinct message string under the HTMLFrameBase category.
    /// </summary>
    internal static unsafe void FrameBaseOnbeforecutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onbeforecut setter");
    }
    internal static unsafe void FrameBaseOncutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined oncut setter");
    }
    internal static unsafe void FrameBaseOnbeforecopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onbeforecopy setter");
    }
    internal static unsafe void FrameBaseOncopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined oncopy setter");
    }
    internal static unsafe void FrameBaseOnbeforepasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onbeforepaste setter");
    }
    internal static unsafe void FrameBaseOnpasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onpaste setter");
    }
    /// <summary>
    /// Setting onpropertychange only produces a log line. Since the value is not kept, scripts
    /// relying on this property to be notified of changes get no notification from this code.
    /// </summary>
    internal static unsafe void FrameBaseOnpropertychangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onpropertychange setter");
    }
    /// <summary>
    /// accessKey is not an event-handler property, yet it is handled the same way as its
    /// neighbours: the string a script assigns is never read, and the warning is the only trace of
    /// the call.
    /// </summary>
    internal static unsafe void FrameBaseAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined accessKey setter");
    }
    internal static unsafe void FrameBaseOnblurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onblur setter");
    }
    internal static unsafe void FrameBaseOnfocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onfocus setter");
    }
    internal static unsafe void FrameBaseOnresizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onresize setter");
    }
    /// <summary>
    /// The onreadystatechange assignment is logged and discarded like the rest. The logger call is
    /// synchronous from this method's view, and there is no return value to report success or
    /// failure to the caller.
    /// </summary>
    internal static unsafe void FrameBaseOnreadystatechangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onreadystatechange setter");
    }
    /// <summary>
    /// The data-binding row events (onrowsdelete, onrowsinserted, oncellchange) are grouped here.
    /// They also only warn.
    /// </summary>
    internal static unsafe void FrameBaseOnrowsdeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onrowsdelete setter");
    }
    internal static unsafe void FrameBaseOnrowsinsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onrowsinserted setter");
    }
    internal static unsafe void FrameBaseOncellchangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined oncellchange setter");
    }
    /// <summary>
    /// Writing scrollTop does not move anything through this callback. The numeric value in value
    /// is not converted or stored, and the warning text uses the script-visible name scrollTop.
    /// </summary>
    internal static unsafe void FrameBaseScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined scrollTop setter");
    }
    /// <summary>
    /// scrollLeft mirrors scrollTop. The assignment is logged under HTMLFrameBase and the value is
    /// dropped.
    /// </summary>
    internal static unsafe void FrameBaseScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined scrollLeft setter");
    }
    internal static unsafe void FrameBaseOncontextmenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined oncontextmenu setter");
    }
    /// <summary>
    /// The tagUrn assignment reaches only the logger. The info pointer, which could identify the
    /// receiving object, is not dereferenced here.
    /// </summary>
    internal static unsafe void FrameBaseTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined tagUrn setter");
    }
    internal static unsafe void FrameBaseOnbeforeeditfocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onbeforeeditfocus setter");
    }
    /// <summary>
    /// A width assignment is not applied by this method. Whatever number or string the script
    /// passes is ignored, and the call returns right after logging.
    /// </summary>
    internal static unsafe void FrameBaseWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined width setter");
    }
    /// <summary>
    /// The height setter behaves exactly like the width setter, differing only in the property name
    /// written to the log.
    /// </summary>
    internal static unsafe void FrameBaseHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined height setter");
    }
    /// <summary>
    /// The layout and page event setters (onlayoutcomplete, onpage) keep the same warn-and-discard
    /// behaviour.
    /// </summary>
    internal static unsafe void FrameBaseOnlayoutcompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onlayoutcomplete setter");
    }
    internal static unsafe void FrameBaseOnpageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onpage setter");
    }
    internal static unsafe void FrameBaseOnbeforedeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// Assigning contentEditable does not change editability through this callback. Only the
    /// warning is produced, and the value argument is untouched.
    /// </summary>
    internal static unsafe void FrameBaseContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined contentEditable setter");
    }
    /// <summary>
    /// hideFocus is another non-event property handled as a stub. Its assigned value is discarded
    /// after the warning.
    /// </summary>
    internal static unsafe void FrameBaseHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined hideFocus setter");
    }
    /// <summary>
    /// The move and resize lifecycle setters run from onmove through onmoveend. Each one is
    /// independent, with no shared counters or flags between them.
    /// </summary>
    internal static unsafe void FrameBaseOnmoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onmove setter");
    }
    internal static unsafe void FrameBaseOncontrolselectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined oncontrolselect setter");
    }
    internal static unsafe void FrameBaseOnresizestartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onresizestart setter");
    }
    internal static unsafe void FrameBaseOnresizeendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onresizeend setter");
    }
    internal static unsafe void FrameBaseOnmovestartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onmovestart setter");
    }
    internal static unsafe void FrameBaseOnmoveendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onmoveend setter");
    }
    /// <summary>
    /// The activation and focus event setters (onactivate, ondeactivate, onbeforeactivate,
    /// onfocusin, onfocusout) are the last group of HTMLFrameBase stubs.
    /// </summary>
    internal static unsafe void FrameBaseOnactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onactivate setter");
    }
    internal static unsafe void FrameBaseOndeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined ondeactivate setter");
    }
    /// <summary>
    /// The onmousewheel assignment is logged and discarded. Since the value is never read, a script
    /// setting this repeatedly produces one warning per assignment and no other state change.
    /// </summary>
    internal static unsafe void FrameBaseOnmousewheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onmousewheel setter");
    }
    internal static unsafe void FrameBaseOnbeforeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onbeforeactivate setter");
    }
    internal static unsafe void FrameBaseOnfocusinSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onfocusin setter");
    }
    /// <summary>
    /// onfocusout is the final HTMLFrameBase setter. The HandleSlot helpers follow, and after them
    /// the HTMLFrameElement setters, which repeat this list under a different log category.
    /// </summary>
    internal static unsafe void FrameBaseOnfocusoutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameBase", "Undefined onfocusout setter");
    }
    /// <summary>
    /// The DebuggerStepThrough attribute makes the debugger step over this method rather than into
    /// it. It has no effect on what the method does at run time.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe HandleSlot* AllocateHandle(HandleSlot* i)
    {
        // GCHandle.Alloc(null) creates a Normal handle whose Target is null. The slot is therefore
        // filled with a live handle value, but TargetOfHandle on it returns null until something
        // else gives the handle a target.
        IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        *(int*)i = (int)handle;
        // The same slot pointer is returned so a caller can allocate and pass the slot on in one
        // expression. No new memory is allocated for the slot itself; the caller owns that memory.
        return i;
    }
    /// <summary>
    /// This overload stores a Normal GCHandle to t in the slot. The handle keeps t reachable by the
    /// garbage collector until FreeHandle releases it, so each successful call needs a matching
    /// FreeHandle. The handle does not pin t; it only keeps it alive.
    /// </summary>
    internal static unsafe HandleSlot* AllocateHandle(HandleSlot* i, CWFXHtmlFrameBase t)
    {
        // If t is null this behaves like the single-argument overload. A handle is still
        // allocated, and TargetOfHandle on the slot returns null.
        IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(t));
        *(int*)i = (int)handle;
        // The caller's pointer is returned unchanged, matching the other overload so both can be
        // used in the same expression positions.
        return i;
    }
    /// <summary>
    /// FreeHandle is also marked to be stepped over in the debugger.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void FreeHandle(HandleSlot* i)
    {
        // This rebuilds the GCHandle from the four bytes AllocateHandle wrote. If the slot already
        // holds zero, GCHandle.FromIntPtr throws InvalidOperationException before anything is
        // freed. A second FreeHandle on the same slot therefore throws instead of releasing some
        // other handle.
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)i));
        // Free releases the handle, so its target, if any, no longer has this handle keeping it
        // alive. The slot is then zeroed on the next line, and that zero is what makes a later
        // lookup or free on the slot throw rather than read a released handle.
        handle.Free();
        *(int*)i = 0;
    }
    /// <summary>
    /// This resolves a slot back to the object stored in it. It requires a slot filled by
    /// AllocateHandle and not yet freed. A zero slot makes FromIntPtr throw. A handle allocated
    /// with a null target returns null, because casting null to CWFXHtmlFrameBase succeeds.
    /// </summary>
    internal static unsafe CWFXHtmlFrameBase TargetOfHandle(HandleSlot* i)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)i));
        // The explicit cast throws InvalidCastException if the handle's target is some other type.
        // Only the overload taking a CWFXHtmlFrameBase stores a non-null target, so handles made
        // by the helpers here always cast cleanly.
        return (CWFXHtmlFrameBase)handle.Target;
    }
    /// <summary>
    /// The body is identical to TargetOfHandle: same four-byte read, same handle rebuild, same
    /// cast. The two can be used interchangeably on any slot, and they behave the same on a zero
    /// slot, a null target and a target of the wrong type.
    /// </summary>
    internal static unsafe CWFXHtmlFrameBase FrameBaseOfHandle(HandleSlot* i)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)i));
        return (CWFXHtmlFrameBase)handle.Target;
    }
    /// <summary>
    /// This reads a GCHandle stored inside an HTMLFrameElement rather than in a separate
    /// HandleSlot, and returns its target as an IJavaScriptObject. The element pointer must point
    /// at memory laid out so that a handle value sits at that offset.
    /// </summary>
    internal static unsafe IJavaScriptObject GetJavaScriptObjectFromElement(HTMLFrameElement* i)
    {
        // The pointer is cast to byte* before adding 504, so the offset counts bytes, not
        // HTMLFrameElement-sized steps. The four bytes found there are read as an int and turned
        // back into a GCHandle; a zero there makes FromIntPtr throw.
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)((byte*)i + 504)));
        // A null target yields null. A target that does not implement IJavaScriptObject makes the
        // cast throw InvalidCastException.
        return (IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// The HTMLFrameElement setters start here. Like the frame-base ones, each one ignores
    /// property, value and info and writes one Warning, but under the HTMLFrameElement category, so
    /// logs can tell which binding received the assignment.
    /// </summary>
    internal static unsafe void FrameElementOnhelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onhelp setter");
    }
    /// <summary>
    /// The keyboard event setters (onkeydown, onkeyup, onkeypress) only log. A handler function
    /// assigned from script is not kept anywhere by this code.
    /// </summary>
    internal static unsafe void FrameElementOnkeydownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onkeydown setter");
    }
    internal static unsafe void FrameElementOnkeyupSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onkeyup setter");
    }
    internal static unsafe void FrameElementOnkeypressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onkeypress setter");
    }
    /// <summary>
    /// Assigning onmousemove logs and returns. There is no early exit or branch, so every
    /// assignment produces exactly one log entry.
    /// </summary>
    internal static unsafe void FrameElementOnmousemoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onmousemove setter");
    }
    internal static unsafe void FrameElementOnselectstartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onselectstart setter");
    }
    internal static unsafe void FrameElementOndragstartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined ondragstart setter");
    }
    /// <summary>
    /// The data-update events (onbeforeupdate, onafterupdate, onerrorupdate) and the row navigation
    /// events after them are stubs with identical bodies apart from the message text.
    /// </summary>
    internal static unsafe void FrameElementOnbeforeupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onbeforeupdate setter");
    }
    internal static unsafe void FrameElementOnafterupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onafterupdate setter");
    }
    internal static unsafe void FrameElementOnerrorupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onerrorupdate setter");
    }
    internal static unsafe void FrameElementOnrowexitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onrowexit setter");
    }
    internal static unsafe void FrameElementOnrowenterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onrowenter setter");
    }
    /// <summary>
    /// The dataset event setters (ondatasetchanged, ondataavailable, ondatasetcomplete) drop their
    /// value the same way.
    /// </summary>
    internal static unsafe void FrameElementOndatasetchangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined ondatasetchanged setter");
    }
    internal static unsafe void FrameElementOndataavailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined ondataavailable setter");
    }
    internal static unsafe void FrameElementOndatasetcompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined ondatasetcomplete setter");
    }
    /// <summary>
    /// From onfilterchange onward, the element list repeats the frame-base list property for
    /// property. Only the category string differs, so the two groups can be changed independently.
    /// </summary>
    internal static unsafe void FrameElementOnfilterchangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onfilterchange setter");
    }
    internal static unsafe void FrameElementOnlosecaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onlosecapture setter");
    }
    internal static unsafe void FrameElementOnscrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onscroll setter");
    }
    /// <summary>
    /// The drag-event setters for the element follow, each warning under HTMLFrameElement and
    /// discarding the value.
    /// </summary>
    internal static unsafe void FrameElementOndragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined ondrag setter");
    }
    internal static unsafe void FrameElementOndragendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined ondragend setter");
    }
    internal static unsafe void FrameElementOndragenterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined ondragenter setter");
    }
    internal static unsafe void FrameElementOndragoverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined ondragover setter");
    }
    internal static unsafe void FrameElementOndragleaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined ondragleave setter");
    }
    internal static unsafe void FrameElementOndropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined ondrop setter");
    }
    /// <summary>
    /// The element clipboard-event setters write distinct messages per property, and none of them
    /// reads the value being assigned.
    /// </summary>
    internal static unsafe void FrameElementOnbeforecutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onbeforecut setter");
    }
    internal static unsafe void FrameElementOncutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined oncut setter");
    }
    internal static unsafe void FrameElementOnbeforecopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onbeforecopy setter");
    }
    internal static unsafe void FrameElementOncopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined oncopy setter");
    }
    internal static unsafe void FrameElementOnbeforepasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onbeforepaste setter");
    }
    internal static unsafe void FrameElementOnpasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onpaste setter");
    }
    internal static unsafe void FrameElementOnpropertychangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onpropertychange setter");
    }
    /// <summary>
    /// Assigning accessKey on the element leaves the key unset by this callback. The string
    /// argument is dropped after the warning.
    /// </summary>
    internal static unsafe void FrameElementAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined accessKey setter");
    }
    internal static unsafe void FrameElementOnblurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onblur setter");
    }
    internal static unsafe void FrameElementOnfocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onfocus setter");
    }
    internal static unsafe void FrameElementOnresizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onresize setter");
    }
    /// <summary>
    /// Assigning onreadystatechange on the element produces only a log entry, matching the
    /// frame-base setter of the same name.
    /// </summary>
    internal static unsafe void FrameElementOnreadystatechangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onreadystatechange setter");
    }
    internal static unsafe void FrameElementOnrowsdeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onrowsdelete setter");
    }
    internal static unsafe void FrameElementOnrowsinsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onrowsinserted setter");
    }
    internal static unsafe void FrameElementOncellchangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined oncellchange setter");
    }
    /// <summary>
    /// Element scrollTop writes are logged and ignored. Nothing here converts the value to a number
    /// or checks its range.
    /// </summary>
    internal static unsafe void FrameElementScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined scrollTop setter");
    }
    internal static unsafe void FrameElementScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined scrollLeft setter");
    }
    internal static unsafe void FrameElementOncontextmenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined oncontextmenu setter");
    }
    /// <summary>
    /// The tagUrn assignment on the element is a stub like its frame-base counterpart.
    /// </summary>
    internal static unsafe void FrameElementTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined tagUrn setter");
    }
    internal static unsafe void FrameElementOnbeforeeditfocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onbeforeeditfocus setter");
    }
    /// <summary>
    /// Unlike the frame-base group, the element group has no width or height setters here.
    /// onlayoutcomplete follows tagUrn and onbeforeeditfocus directly.
    /// </summary>
    internal static unsafe void FrameElementOnlayoutcompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onlayoutcomplete setter");
    }
    internal static unsafe void FrameElementOnpageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onpage setter");
    }
    internal static unsafe void FrameElementOnbeforedeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// The element contentEditable assignment only logs, so editability is not changed through this
    /// method.
    /// </summary>
    internal static unsafe void FrameElementContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined contentEditable setter");
    }
    internal static unsafe void FrameElementHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined hideFocus setter");
    }
    internal static unsafe void FrameElementOnmoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onmove setter");
    }
    /// <summary>
    /// oncontrolselect and the resize and move lifecycle setters that follow share the
    /// warn-and-discard body.
    /// </summary>
    internal static unsafe void FrameElementOncontrolselectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined oncontrolselect setter");
    }
    internal static unsafe void FrameElementOnresizestartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onresizestart setter");
    }
    internal static unsafe void FrameElementOnresizeendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onresizeend setter");
    }
    internal static unsafe void FrameElementOnmovestartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onmovestart setter");
    }
    internal static unsafe void FrameElementOnmoveendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onmoveend setter");
    }
    /// <summary>
    /// The activation setters for the element come next. onactivate and ondeactivate log under
    /// HTMLFrameElement with no other effect.
    /// </summary>
    internal static unsafe void FrameElementOnactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onactivate setter");
    }
    internal static unsafe void FrameElementOndeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined ondeactivate setter");
    }
    /// <summary>
    /// The element onmousewheel setter writes one warning per assignment and keeps no state between
    /// calls.
    /// </summary>
    internal static unsafe void FrameElementOnmousewheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onmousewheel setter");
    }
    /// <summary>
    /// onbeforeactivate is the last setter in this part of the class. Like every setter above it,
    /// the value is dropped and the only effect is the Warning written through the logger
    /// singleton.
    /// </summary>
    internal static unsafe void FrameElementOnbeforeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLFrameElement", "Undefined onbeforeactivate setter");
    }
}
