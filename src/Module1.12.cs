/*
 * Connects managed objects to native wrapper structs used by a JavaScript binding layer. Each slot
 * type (EventObjSlot, NavigatorSlot, FramesSlot) keeps a GCHandle as a 32-bit int in its first
 * four bytes. An Alloc method creates the handle and writes it, Read and Peek turn the stored int
 * back into the target, and Free releases the handle and zeroes the slot, so the calls must run in
 * the order Alloc, any number of Read or Peek, then one Free. The GetJsObjectFrom methods read a
 * handle stored at a fixed byte offset inside other native structs and return its target as an
 * IJavaScriptObject. The remaining methods are setter callbacks that log a warning naming the
 * class and property and then discard the assigned value.
 */
using System;
using System.Diagnostics;
using Ralvelia.WFCBom;
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using ie8.mshtml;
using JavaScriptEngine;
using V8Interop;
using WFUtlObjLib;

partial class Module1
{
    /// <summary>
    /// Receives the property name, the new value and the accessor info but reads none of them, and
    /// logs a warning under the CEventObj category, so an assignment routed here leaves the host
    /// event object unchanged.
    /// </summary>
    unsafe internal static void EventObjBookmarksSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "CEventObj", "Undefined bookmarks setter");
    }

    /// <summary>
    /// Same pattern as the bookmarks setter: the recordset value is dropped and the only effect of
    /// the write is the logged warning.
    /// </summary>
    unsafe internal static void EventObjRecordsetSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "CEventObj", "Undefined recordset setter");
    }

    unsafe internal static void EventObjDataFldSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "CEventObj", "Undefined dataFld setter");
    }

    /// <summary>
    /// Each of these CEventObj stubs logs once per call, so a script that assigns the property in a
    /// loop produces one warning per assignment.
    /// </summary>
    unsafe internal static void EventObjBoundElementsSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "CEventObj", "Undefined boundElements setter");
    }

    unsafe internal static void EventObjRepeatSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "CEventObj", "Undefined repeat setter");
    }

    unsafe internal static void EventObjSrcUrnSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "CEventObj", "Undefined srcUrn setter");
    }

    /// <summary>
    /// The shiftLeft, altLeft and ctrlLeft setters share this body, and only the property name in
    /// the message tells them apart in the log.
    /// </summary>
    unsafe internal static void EventObjShiftLeftSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "CEventObj", "Undefined shiftLeft setter");
    }

    unsafe internal static void EventObjAltLeftSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "CEventObj", "Undefined altLeft setter");
    }

    unsafe internal static void EventObjCtrlLeftSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "CEventObj", "Undefined ctrlLeft setter");
    }

    /// <summary>
    /// The url, data and origin setters below log under the same CEventObj category and also ignore
    /// the value they receive.
    /// </summary>
    unsafe internal static void EventObjUrlSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "CEventObj", "Undefined url setter");
    }

    unsafe internal static void EventObjDataSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "CEventObj", "Undefined data setter");
    }

    unsafe internal static void EventObjOriginSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "CEventObj", "Undefined origin setter");
    }

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this helper rather than into it.
    /// </summary>
    [DebuggerStepThrough]
    unsafe internal static EventObjSlot* AllocEventObjHandle(EventObjSlot* i)
    {
        // Allocates a normal, unpinned handle whose target is null, so the slot holds a valid
        // handle and a later Read or Peek returns null instead of failing on a zero slot.
        IntPtr i_h = GCHandle.ToIntPtr(GCHandle.Alloc((CWFHtmlEventObj)null));
        *(int*)i = (int)i_h;
        // Returns the pointer it was given, unchanged; the handle value now occupies the slot's
        // first four bytes.
        return i;
    }

    /// <summary>
    /// While the handle exists, the garbage collector keeps t alive even if no other managed
    /// reference to it remains, until FreeEventObjHandle releases the handle.
    /// </summary>
    unsafe internal static EventObjSlot* AllocEventObjHandle(EventObjSlot* i, CWFHtmlEventObj t)
    {
        // ToIntPtr gives the handle's integer form, which is narrowed to int because the slot
        // keeps only 32 bits; the explicit IntPtr-to-int conversion throws OverflowException for a
        // value outside the int range, so the handle value must fit in 32 bits.
        IntPtr i_h = GCHandle.ToIntPtr(GCHandle.Alloc(t));
        *(int*)i = (int)i_h;
        return i;
    }

    [DebuggerStepThrough]
    unsafe internal static void FreeEventObjHandle(EventObjSlot* i)
    {
        // Rebuilds the IntPtr from the 32-bit value in the slot, which must have been written by
        // an Alloc method and not yet freed.
        IntPtr i_h = new IntPtr(*(int*)i);
        // Casting an IntPtr to GCHandle behaves like GCHandle.FromIntPtr, which throws
        // InvalidOperationException for IntPtr.Zero, so freeing a slot a second time fails here,
        // on the zero left by the first call.
        GCHandle gc = (GCHandle)i_h;
        // Releases the root so the target can be collected once nothing else references it; the
        // slot is then set to 0, so later reads hit the zero check in the cast instead of reusing
        // a stale handle value.
        gc.Free();
        *(int*)i = 0;
    }

    /// <summary>
    /// Turns the stored handle back into the event object without freeing it, so the slot stays
    /// usable. Example: a slot filled by AllocEventObjHandle(slot, e) returns e, one filled by the
    /// null overload returns null, and a freed slot throws at the cast.
    /// </summary>
    unsafe internal static CWFHtmlEventObj ReadEventObj(EventObjSlot* i)
    {
        IntPtr i_h = new IntPtr(*(int*)i);
        GCHandle gc = (GCHandle)i_h;
        // The cast throws InvalidCastException if the handle's target is something other than a
        // CWFHtmlEventObj; a null target passes through as null.
        return (CWFHtmlEventObj)gc.Target;
    }

    /// <summary>
    /// Runs exactly the same steps as ReadEventObj, and neither method counts references or frees
    /// anything, so both return the same object for the same slot.
    /// </summary>
    unsafe internal static CWFHtmlEventObj PeekEventObj(EventObjSlot* i)
    {
        IntPtr i_h = new IntPtr(*(int*)i);
        GCHandle gc = (GCHandle)i_h;
        return (CWFHtmlEventObj)gc.Target;
    }

    /// <summary>
    /// Reads the handle at byte offset 28 of the CMimeTypes memory, not at its start: the int in
    /// bytes 28 through 31 is taken as the handle value. The offset is tied to the struct's layout,
    /// so any change to the fields before it must be matched here.
    /// </summary>
    unsafe internal static IJavaScriptObject GetJsObjectFromMimeTypes(CMimeTypes* i)
    {
        IntPtr i_h = new IntPtr(*(int*)((byte*)i + 28));
        GCHandle gc = (GCHandle)i_h;
        // Returns null if the handle's target is null and throws InvalidCastException if the
        // target does not implement IJavaScriptObject.
        return (IJavaScriptObject)gc.Target;
    }

    /// <summary>
    /// Uses offset 28, like GetJsObjectFromMimeTypes; the handle at that offset must be allocated
    /// and not yet freed, because this method neither checks it nor releases it.
    /// </summary>
    unsafe internal static IJavaScriptObject GetJsObjectFromOpsProfile(COpsProfile* i)
    {
        IntPtr i_h = new IntPtr(*(int*)((byte*)i + 28));
        GCHandle gc = (GCHandle)i_h;
        return (IJavaScriptObject)gc.Target;
    }

    /// <summary>
    /// Navigator counterpart of the parameterless AllocEventObjHandle: the slot receives a handle
    /// whose target is null.
    /// </summary>
    [DebuggerStepThrough]
    unsafe internal static NavigatorSlot* AllocNavigatorProfileHandle(NavigatorSlot* i)
    {
        IntPtr i_h = GCHandle.ToIntPtr(GCHandle.Alloc((CWFHtmlNavigatorProfile)null));
        *(int*)i = (int)i_h;
        return i;
    }

    /// <summary>
    /// Roots t and writes its handle into the slot. Each call allocates a new handle, so calling it
    /// twice on one slot overwrites the first value, and that handle can then no longer be reached
    /// through the slot to be freed.
    /// </summary>
    unsafe internal static NavigatorSlot* AllocNavigatorProfileHandle(NavigatorSlot* i, CWFHtmlNavigatorProfile t)
    {
        IntPtr i_h = GCHandle.ToIntPtr(GCHandle.Alloc(t));
        *(int*)i = (int)i_h;
        return i;
    }

    [DebuggerStepThrough]
    unsafe internal static void FreeNavigatorProfileHandle(NavigatorSlot* i)
    {
        // Must run once for each Alloc: the freed slot is zeroed, and a second call fails when the
        // zero value is converted to a GCHandle.
        IntPtr i_h = new IntPtr(*(int*)i);
        GCHandle gc = (GCHandle)i_h;
        gc.Free();
        *(int*)i = 0;
    }

    /// <summary>
    /// Returns the navigator profile rooted by the slot's handle, or null for a slot set up by the
    /// parameterless Alloc overload; the handle stays allocated afterwards.
    /// </summary>
    unsafe internal static CWFHtmlNavigatorProfile ReadNavigatorProfile(NavigatorSlot* i)
    {
        IntPtr i_h = new IntPtr(*(int*)i);
        GCHandle gc = (GCHandle)i_h;
        return (CWFHtmlNavigatorProfile)gc.Target;
    }

    /// <summary>
    /// Same body as ReadNavigatorProfile, with the same requirement that the slot hold a live
    /// handle.
    /// </summary>
    unsafe internal static CWFHtmlNavigatorProfile PeekNavigatorProfile(NavigatorSlot* i)
    {
        IntPtr i_h = new IntPtr(*(int*)i);
        GCHandle gc = (GCHandle)i_h;
        return (CWFHtmlNavigatorProfile)gc.Target;
    }

    /// <summary>
    /// Plugins keep their handle at byte offset 56 rather than 28, so the int in bytes 56 through
    /// 59 is read.
    /// </summary>
    unsafe internal static IJavaScriptObject GetJsObjectFromPlugins(CPlugins* i)
    {
        IntPtr i_h = new IntPtr(*(int*)((byte*)i + 56));
        GCHandle gc = (GCHandle)i_h;
        return (IJavaScriptObject)gc.Target;
    }

    /// <summary>
    /// Also uses offset 56. Each GetJsObjectFrom method hard-codes the offset for its own struct,
    /// so offsets cannot be swapped between types even where the code looks the same.
    /// </summary>
    unsafe internal static IJavaScriptObject GetJsObjectFromChildrenCollection(DOMChildrenCollection* i)
    {
        IntPtr i_h = new IntPtr(*(int*)((byte*)i + 56));
        GCHandle gc = (GCHandle)i_h;
        return (IJavaScriptObject)gc.Target;
    }

    /// <summary>
    /// Offset 28, the same as the MimeTypes and OpsProfile accessors.
    /// </summary>
    unsafe internal static IJavaScriptObject GetJsObjectFromFontNames(FontNames* i)
    {
        IntPtr i_h = new IntPtr(*(int*)((byte*)i + 28));
        GCHandle gc = (GCHandle)i_h;
        return (IJavaScriptObject)gc.Target;
    }

    /// <summary>
    /// Reads the handle at offset 28 of FramesCollection. This is a different location from the
    /// FramesSlot handle used by the Frames Alloc, Read and Free methods below, which sits at
    /// offset 0 of its slot.
    /// </summary>
    unsafe internal static IJavaScriptObject GetJsObjectFromFramesCollection(FramesCollection* i)
    {
        IntPtr i_h = new IntPtr(*(int*)((byte*)i + 28));
        GCHandle gc = (GCHandle)i_h;
        return (IJavaScriptObject)gc.Target;
    }

    [DebuggerStepThrough]
    unsafe internal static FramesSlot* AllocFramesHandle(FramesSlot* i)
    {
        // Creates a handle whose target is null and stores it in the FramesSlot, matching the
        // event and navigator null overloads.
        IntPtr i_h = GCHandle.ToIntPtr(GCHandle.Alloc((CWFXHtmlFramesCollection)null));
        *(int*)i = (int)i_h;
        return i;
    }

    /// <summary>
    /// Roots the frames collection t for as long as the handle written into the slot stays
    /// allocated.
    /// </summary>
    unsafe internal static FramesSlot* AllocFramesHandle(FramesSlot* i, CWFXHtmlFramesCollection t)
    {
        IntPtr i_h = GCHandle.ToIntPtr(GCHandle.Alloc(t));
        *(int*)i = (int)i_h;
        return i;
    }

    [DebuggerStepThrough]
    unsafe internal static void FreeFramesHandle(FramesSlot* i)
    {
        // Reads the handle back from the slot so it can be released; the slot must not already be
        // zero from an earlier Free.
        IntPtr i_h = new IntPtr(*(int*)i);
        GCHandle gc = (GCHandle)i_h;
        gc.Free();
        *(int*)i = 0;
    }

    /// <summary>
    /// Returns the rooted CWFXHtmlFramesCollection; it throws InvalidCastException if the handle
    /// was allocated for some other type.
    /// </summary>
    unsafe internal static CWFXHtmlFramesCollection ReadFramesCollection(FramesSlot* i)
    {
        IntPtr i_h = new IntPtr(*(int*)i);
        GCHandle gc = (GCHandle)i_h;
        return (CWFXHtmlFramesCollection)gc.Target;
    }

    /// <summary>
    /// Same steps as ReadFramesCollection, leaving the handle allocated.
    /// </summary>
    unsafe internal static CWFXHtmlFramesCollection PeekFramesCollection(FramesSlot* i)
    {
        IntPtr i_h = new IntPtr(*(int*)i);
        GCHandle gc = (GCHandle)i_h;
        return (CWFXHtmlFramesCollection)gc.Target;
    }

    /// <summary>
    /// The HTC attach behavior stores its handle at offset 56, while the other HTC behavior
    /// accessors below use offset 28.
    /// </summary>
    unsafe internal static IJavaScriptObject GetJsObjectFromAttachBehavior(HTCAttachBehavior* i)
    {
        IntPtr i_h = new IntPtr(*(int*)((byte*)i + 56));
        GCHandle gc = (GCHandle)i_h;
        return (IJavaScriptObject)gc.Target;
    }

    /// <summary>
    /// Offset 28; the target is returned without any check that it is non-null.
    /// </summary>
    unsafe internal static IJavaScriptObject GetJsObjectFromDefaultDispatch(HTCDefaultDispatch* i)
    {
        IntPtr i_h = new IntPtr(*(int*)((byte*)i + 28));
        GCHandle gc = (GCHandle)i_h;
        return (IJavaScriptObject)gc.Target;
    }

    /// <summary>
    /// Offset 28, the same as the default dispatch accessor above.
    /// </summary>
    unsafe internal static IJavaScriptObject GetJsObjectFromDescBehavior(HTCDescBehavior* i)
    {
        IntPtr i_h = new IntPtr(*(int*)((byte*)i + 28));
        GCHandle gc = (GCHandle)i_h;
        return (IJavaScriptObject)gc.Target;
    }

    /// <summary>
    /// Offset 28 again; the result is null when the stored handle's target is null.
    /// </summary>
    unsafe internal static IJavaScriptObject GetJsObjectFromEventBehavior(HTCEventBehavior* i)
    {
        IntPtr i_h = new IntPtr(*(int*)((byte*)i + 28));
        GCHandle gc = (GCHandle)i_h;
        return (IJavaScriptObject)gc.Target;
    }

    /// <summary>
    /// Offset 28, the same as the other method, event and property behavior accessors.
    /// </summary>
    unsafe internal static IJavaScriptObject GetJsObjectFromMethodBehavior(HTCMethodBehavior* i)
    {
        IntPtr i_h = new IntPtr(*(int*)((byte*)i + 28));
        GCHandle gc = (GCHandle)i_h;
        return (IJavaScriptObject)gc.Target;
    }

    /// <summary>
    /// Offset 28; the handle is only read, never freed, so whatever code allocated it is
    /// responsible for releasing it.
    /// </summary>
    unsafe internal static IJavaScriptObject GetJsObjectFromPropertyBehavior(HTCPropertyBehavior* i)
    {
        IntPtr i_h = new IntPtr(*(int*)((byte*)i + 28));
        GCHandle gc = (GCHandle)i_h;
        return (IJavaScriptObject)gc.Target;
    }

    /// <summary>
    /// Setter for the HTC property behavior's value: it logs under the HTCPropertyBehavior category
    /// and drops the assigned value.
    /// </summary>
    unsafe internal static void HtcPropertyValueSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTCPropertyBehavior", "Undefined value setter");
    }

    /// <summary>
    /// Anchor elements keep their handle much further in, at byte offset 392, so the int in bytes
    /// 392 through 395 is read.
    /// </summary>
    unsafe internal static IJavaScriptObject GetJsObjectFromAnchorElement(HTMLAnchorElement* i)
    {
        IntPtr i_h = new IntPtr(*(int*)((byte*)i + 392));
        GCHandle gc = (GCHandle)i_h;
        return (IJavaScriptObject)gc.Target;
    }

    /// <summary>
    /// First of the HTMLAnchorElement setter stubs. Each one logs a warning under the
    /// HTMLAnchorElement category with the property name in the message, and ignores property,
    /// value and info.
    /// </summary>
    unsafe internal static void AnchorOnHelpSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onhelp setter");
    }

    unsafe internal static void AnchorOnKeyDownSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onkeydown setter");
    }

    unsafe internal static void AnchorOnKeyUpSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onkeyup setter");
    }

    unsafe internal static void AnchorOnKeyPressSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onkeypress setter");
    }

    unsafe internal static void AnchorOnMouseMoveSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onmousemove setter");
    }

    unsafe internal static void AnchorOnSelectStartSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onselectstart setter");
    }

    unsafe internal static void AnchorOnDragStartSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined ondragstart setter");
    }

    /// <summary>
    /// The data-binding event setters from onbeforeupdate to ondatasetcomplete follow the same
    /// pattern and leave the element unchanged.
    /// </summary>
    unsafe internal static void AnchorOnBeforeUpdateSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onbeforeupdate setter");
    }

    unsafe internal static void AnchorOnAfterUpdateSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onafterupdate setter");
    }

    unsafe internal static void AnchorOnErrorUpdateSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onerrorupdate setter");
    }

    unsafe internal static void AnchorOnRowExitSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onrowexit setter");
    }

    unsafe internal static void AnchorOnRowEnterSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onrowenter setter");
    }

    unsafe internal static void AnchorOnDataSetChangedSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined ondatasetchanged setter");
    }

    unsafe internal static void AnchorOnDataAvailableSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined ondataavailable setter");
    }

    unsafe internal static void AnchorOnDataSetCompleteSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined ondatasetcomplete setter");
    }

    unsafe internal static void AnchorOnFilterChangeSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onfilterchange setter");
    }

    unsafe internal static void AnchorOnLoseCaptureSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onlosecapture setter");
    }

    unsafe internal static void AnchorOnScrollSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onscroll setter");
    }

    /// <summary>
    /// The drag-and-drop handler setters from ondrag to ondrop receive the assigned handler but
    /// never store it.
    /// </summary>
    unsafe internal static void AnchorOnDragSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined ondrag setter");
    }

    unsafe internal static void AnchorOnDragEndSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined ondragend setter");
    }

    unsafe internal static void AnchorOnDragEnterSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined ondragenter setter");
    }

    unsafe internal static void AnchorOnDragOverSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined ondragover setter");
    }

    unsafe internal static void AnchorOnDragLeaveSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined ondragleave setter");
    }

    unsafe internal static void AnchorOnDropSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined ondrop setter");
    }

    /// <summary>
    /// Clipboard handler setters: each assignment produces one warning and the function is not
    /// kept.
    /// </summary>
    unsafe internal static void AnchorOnBeforeCutSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onbeforecut setter");
    }

    unsafe internal static void AnchorOnCutSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined oncut setter");
    }

    unsafe internal static void AnchorOnBeforeCopySetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onbeforecopy setter");
    }

    unsafe internal static void AnchorOnCopySetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined oncopy setter");
    }

    unsafe internal static void AnchorOnBeforePasteSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onbeforepaste setter");
    }

    unsafe internal static void AnchorOnPasteSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onpaste setter");
    }

    /// <summary>
    /// The onpropertychange write is dropped as well, so nothing here reacts to the assignment.
    /// </summary>
    unsafe internal static void AnchorOnPropertyChangeSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onpropertychange setter");
    }

    unsafe internal static void AnchorAccessKeySetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined accessKey setter");
    }

    unsafe internal static void AnchorOnBlurSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onblur setter");
    }

    unsafe internal static void AnchorOnFocusSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onfocus setter");
    }

    unsafe internal static void AnchorOnResizeSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onresize setter");
    }

    unsafe internal static void AnchorOnReadyStateChangeSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onreadystatechange setter");
    }

    unsafe internal static void AnchorOnRowsDeleteSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onrowsdelete setter");
    }

    unsafe internal static void AnchorOnRowsInsertedSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onrowsinserted setter");
    }

    unsafe internal static void AnchorOnCellChangeSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined oncellchange setter");
    }

    /// <summary>
    /// Non-event properties such as scrollTop and scrollLeft use the same stub, so a numeric
    /// assignment is dropped in the same way as a handler.
    /// </summary>
    unsafe internal static void AnchorScrollTopSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined scrollTop setter");
    }

    unsafe internal static void AnchorScrollLeftSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined scrollLeft setter");
    }

    unsafe internal static void AnchorOnContextMenuSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined oncontextmenu setter");
    }

    unsafe internal static void AnchorTagUrnSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined tagUrn setter");
    }

    unsafe internal static void AnchorOnBeforeEditFocusSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onbeforeeditfocus setter");
    }

    /// <summary>
    /// The width and height values are never converted or validated, because the value argument is
    /// never read.
    /// </summary>
    unsafe internal static void AnchorWidthSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined width setter");
    }

    unsafe internal static void AnchorHeightSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined height setter");
    }

    unsafe internal static void AnchorOnLayoutCompleteSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onlayoutcomplete setter");
    }

    unsafe internal static void AnchorOnPageSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onpage setter");
    }

    unsafe internal static void AnchorOnBeforeDeactivateSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onbeforedeactivate setter");
    }

    /// <summary>
    /// Writes to contentEditable and hideFocus are discarded in the same way.
    /// </summary>
    unsafe internal static void AnchorContentEditableSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined contentEditable setter");
    }

    unsafe internal static void AnchorHideFocusSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined hideFocus setter");
    }

    unsafe internal static void AnchorOnMoveSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onmove setter");
    }

    unsafe internal static void AnchorOnControlSelectSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined oncontrolselect setter");
    }

    unsafe internal static void AnchorOnResizeStartSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onresizestart setter");
    }

    unsafe internal static void AnchorOnResizeEndSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onresizeend setter");
    }

    unsafe internal static void AnchorOnMoveStartSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onmovestart setter");
    }

    unsafe internal static void AnchorOnMoveEndSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onmoveend setter");
    }

    unsafe internal static void AnchorOnActivateSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onactivate setter");
    }

    unsafe internal static void AnchorOnDeactivateSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined ondeactivate setter");
    }

    /// <summary>
    /// The mouse-wheel and focus-related handler setters that follow only log.
    /// </summary>
    unsafe internal static void AnchorOnMouseWheelSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onmousewheel setter");
    }

    unsafe internal static void AnchorOnBeforeActivateSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onbeforeactivate setter");
    }

    unsafe internal static void AnchorOnFocusInSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onfocusin setter");
    }

    unsafe internal static void AnchorOnFocusOutSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined onfocusout setter");
    }

    /// <summary>
    /// The data-binding attributes dataFld, dataSrc and dataFormatAs end the list, and the warning
    /// text is the only difference between these stubs.
    /// </summary>
    unsafe internal static void AnchorDataFldSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined dataFld setter");
    }

    unsafe internal static void AnchorDataSrcSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined dataSrc setter");
    }

    /// <summary>
    /// Like the other stubs, this one returns nothing and raises no error of its own, so the script
    /// that made the assignment carries on.
    /// </summary>
    unsafe internal static void AnchorDataFormatAsSetterStub(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.MS_LOG_WARNING, "HTMLAnchorElement", "Undefined dataFormatAs setter");
    }
}
