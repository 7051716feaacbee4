/*
 * Links native HTML element structures to managed wrapper objects by keeping GCHandle values as
 * 32-bit integers in unmanaged memory. For each element kind that has a slot type, AllocEmpty or
 * Alloc writes a new handle into the slot's first four bytes. The Read methods turn that integer
 * back into a GCHandle and cast its Target, and Free releases the handle and zeroes the slot, so a
 * slot must be allocated before it is read and freed only once. The ElementJsObject methods read a
 * handle the same way, but from a fixed byte offset inside the native element struct, and return
 * its target as the script-side object. The property setters ignore the assigned value and only
 * log a warning naming the element type and property.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using JavaScriptEngine;
using V8Interop;
using w3c.html5;
using Ralvelia.WFCBom;
using WFUtlObjLib;

internal partial class Module1
{
    /// <summary>
    /// Reads the slot's first four bytes as the handle value, widens them to an IntPtr, converts
    /// that back to a GCHandle and casts the target. A null target gives null. A zero slot makes
    /// the GCHandle conversion throw InvalidOperationException, and a target of another type makes
    /// the cast throw InvalidCastException.
    /// </summary>
    internal unsafe static CWFXHtmlInputElement ReadInputElement(InputSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
       return (CWFXHtmlInputElement) handle.Target;
    }

    /// <summary>
    /// Its body is the same as ReadInputElement, step for step, so both return the same result for
    /// the same slot. Neither of them frees or replaces the handle.
    /// </summary>
    internal unsafe static CWFXHtmlInputElement ReadInputElementCopy(InputSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
       return (CWFXHtmlInputElement) handle.Target;
    }

    /// <summary>
    /// Unlike the slot readers, this one takes the handle from byte offset 56 inside the native
    /// HTMLInsElement rather than from offset 0. The offset is tied to that struct's layout, so if
    /// the fields before it change, this number must change with them.
    /// </summary>
    internal unsafe static IJavaScriptObject InsElementJsObject(HTMLInsElement* i)
    {
        IntPtr v = new IntPtr(*(int*) ((byte*) i + 56));
        GCHandle handle = (GCHandle) v;
        return (IJavaScriptObject) handle.Target;
    }

    /// <summary>
    /// Stores a live handle whose target is null, so later reads return null instead of throwing on
    /// a zero slot. The handle still takes a table entry and must be released with
    /// FreePhraseHandle. The DebuggerStepThrough attribute makes the debugger step over this
    /// method.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static PhraseSlot* AllocEmptyPhraseHandle(PhraseSlot* i)
    {
        *(int*) i = (int) ((IntPtr) GCHandle.Alloc(null)).ToPointer();
        // Returns the same pointer it was given, so a call can be used inline where the slot is
        // needed.
        return i;
    }

    /// <summary>
    /// Allocates a normal, unpinned handle that keeps the phrase wrapper alive while only native
    /// memory refers to it, then writes the handle value into the slot. Any handle already in the
    /// slot is overwritten here, not freed, so the caller must free it first.
    /// </summary>
    internal unsafe static PhraseSlot* AllocPhraseHandle(PhraseSlot* i, CWFXHtmlPhraseElement t)
    {
        GCHandle handle = GCHandle.Alloc(t);
        IntPtr v = (IntPtr) handle;
        *(int*) i = (int) v.ToPointer();
       return i;
    }

    /// <summary>
    /// Releases the slot's handle, so the wrapper is no longer kept alive through it, then zeroes
    /// the slot. Calling this twice, or on a slot that was never allocated, reads zero, and the
    /// GCHandle conversion throws InvalidOperationException before Free runs.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static void FreePhraseHandle(PhraseSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
        // The slot is zeroed only after Free returns, so if Free throws, the old value stays in
        // the slot.
        handle.Free();
        *(int*) i = 0;
    }

    /// <summary>
    /// Same read path as the other slot readers: the int at offset 0 becomes a GCHandle whose
    /// target is cast to the phrase wrapper. This is valid only between an Alloc call and
    /// FreePhraseHandle.
    /// </summary>
    internal unsafe static CWFXHtmlPhraseElement ReadPhraseElement(PhraseSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
       return (CWFXHtmlPhraseElement) handle.Target;
    }

    /// <summary>
    /// Its body is the same as ReadPhraseElement. It does no separate allocation or duplication.
    /// </summary>
    internal unsafe static CWFXHtmlPhraseElement ReadPhraseElementCopy(PhraseSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
       return (CWFXHtmlPhraseElement) handle.Target;
    }

    /// <summary>
    /// The keygen struct keeps its handle at byte offset 48, the offset most element readers here
    /// use. The int found there must be a handle that is still allocated, or the conversion or cast
    /// throws.
    /// </summary>
    internal unsafe static IJavaScriptObject KeygenElementJsObject(HTMLKeygenElement* i)
    {
        IntPtr v = new IntPtr(*(int*) ((byte*) i + 48));
        GCHandle handle = (GCHandle) v;
        return (IJavaScriptObject) handle.Target;
    }

    /// <summary>
    /// Used as an accessor callback for the autofocus property. The property name, the new value
    /// and the accessor info are all ignored, so a script assignment leaves the element unchanged
    /// and only adds a WARNING entry tagged HTMLKeygenElement.
    /// </summary>
    internal unsafe static void KeygenAutofocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLKeygenElement", "Undefined autofocus setter");
    }

    /// <summary>
    /// Like the other keygen setters, this does no conversion or validation of the value, so any
    /// type assigned from script gives the same single log line.
    /// </summary>
    internal unsafe static void KeygenChallengeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLKeygenElement", "Undefined challenge setter");
    }

    internal unsafe static void KeygenDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLKeygenElement", "Undefined disabled setter");
    }

    internal unsafe static void KeygenKeytypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLKeygenElement", "Undefined keytype setter");
    }

    /// <summary>
    /// The name property gets the same logging-only path as the other keygen setters, so reading
    /// name afterwards does not show the assigned string through this callback.
    /// </summary>
    internal unsafe static void KeygenNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLKeygenElement", "Undefined name setter");
    }

    /// <summary>
    /// The handle is at byte offset 48 of the native label struct, the same position as for keygen,
    /// legend and most elements here.
    /// </summary>
    internal unsafe static IJavaScriptObject LabelElementJsObject(HTMLLabelElement* i)
    {
        IntPtr v = new IntPtr(*(int*) ((byte*) i + 48));
        GCHandle handle = (GCHandle) v;
        return (IJavaScriptObject) handle.Target;
    }

    /// <summary>
    /// Puts a null-target handle into a label slot, so ReadLabelElement returns null rather than
    /// throwing. This entry must still be freed with FreeLabelHandle.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static LabelSlot* AllocEmptyLabelHandle(LabelSlot* i)
    {
        *(int*) i = (int) ((IntPtr) GCHandle.Alloc(null)).ToPointer();
        return i;
    }

    /// <summary>
    /// Keeps the label wrapper reachable through a normal handle whose value is stored as the
    /// slot's first int. If the slot already held a handle, that one is lost unless it was freed
    /// first.
    /// </summary>
    internal unsafe static LabelSlot* AllocLabelHandle(LabelSlot* i, CWFXHtmlLabelElement t)
    {
        GCHandle handle = GCHandle.Alloc(t);
        IntPtr v = (IntPtr) handle;
        *(int*) i = (int) v.ToPointer();
       return i;
    }

    [DebuggerStepThrough]
    internal unsafe static void FreeLabelHandle(LabelSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
        handle.Free();
        *(int*) i = 0;
    }

    internal unsafe static CWFXHtmlLabelElement ReadLabelElement(LabelSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
       return (CWFXHtmlLabelElement) handle.Target;
    }

    /// <summary>
    /// Same body as ReadLabelElement. The handle is read and left allocated.
    /// </summary>
    internal unsafe static CWFXHtmlLabelElement ReadLabelElementCopy(LabelSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
       return (CWFXHtmlLabelElement) handle.Target;
    }

    /// <summary>
    /// Legend elements keep their handle at offset 48 as well. The result is cast to
    /// IJavaScriptObject, so a handle holding an element wrapper rather than a script object would
    /// throw InvalidCastException here.
    /// </summary>
    internal unsafe static IJavaScriptObject LegendElementJsObject(HTMLLegendElement* i)
    {
        IntPtr v = new IntPtr(*(int*) ((byte*) i + 48));
        GCHandle handle = (GCHandle) v;
        return (IJavaScriptObject) handle.Target;
    }

    /// <summary>
    /// The align assignment is ignored and only a warning tagged HTMLLegendElement is logged.
    /// </summary>
    internal unsafe static void LegendAlignSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLLegendElement", "Undefined align setter");
    }

    internal unsafe static IJavaScriptObject LiElementJsObject(HTMLLIElement* i)
    {
        IntPtr v = new IntPtr(*(int*) ((byte*) i + 48));
        GCHandle handle = (GCHandle) v;
        return (IJavaScriptObject) handle.Target;
    }

    /// <summary>
    /// Same pattern as the other empty allocators: a handle with a null target, returned slot
    /// pointer, and release required through FreeLiHandle.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static LiSlot* AllocEmptyLiHandle(LiSlot* i)
    {
        *(int*) i = (int) ((IntPtr) GCHandle.Alloc(null)).ToPointer();
        return i;
    }

    internal unsafe static LiSlot* AllocLiHandle(LiSlot* i, CWFXHtmlLiElement t)
    {
        GCHandle handle = GCHandle.Alloc(t);
        IntPtr v = (IntPtr) handle;
        *(int*) i = (int) v.ToPointer();
       return i;
    }

    [DebuggerStepThrough]
    internal unsafe static void FreeLiHandle(LiSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
        handle.Free();
        *(int*) i = 0;
    }

    internal unsafe static CWFXHtmlLiElement ReadLiElement(LiSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
       return (CWFXHtmlLiElement) handle.Target;
    }

    internal unsafe static CWFXHtmlLiElement ReadLiElementCopy(LiSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
       return (CWFXHtmlLiElement) handle.Target;
    }

    /// <summary>
    /// The link struct keeps its handle at byte offset 60, which is further in than for the other
    /// elements here. Copying offset 48 from a neighbouring reader would read the wrong field.
    /// </summary>
    internal unsafe static IJavaScriptObject LinkElementJsObject(HTMLLinkElement* i)
    {
        IntPtr v = new IntPtr(*(int*) ((byte*) i + 60));
        GCHandle handle = (GCHandle) v;
        return (IJavaScriptObject) handle.Target;
    }

    [DebuggerStepThrough]
    internal unsafe static LinkSlot* AllocEmptyLinkHandle(LinkSlot* i)
    {
        *(int*) i = (int) ((IntPtr) GCHandle.Alloc(null)).ToPointer();
        return i;
    }

    /// <summary>
    /// Stores a new normal handle to the link wrapper. It stays allocated until FreeLinkHandle
    /// runs, even if no managed code refers to the wrapper.
    /// </summary>
    internal unsafe static LinkSlot* AllocLinkHandle(LinkSlot* i, CWFXHtmlLinkElement t)
    {
        GCHandle handle = GCHandle.Alloc(t);
        IntPtr v = (IntPtr) handle;
        *(int*) i = (int) v.ToPointer();
       return i;
    }

    [DebuggerStepThrough]
    internal unsafe static void FreeLinkHandle(LinkSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
        handle.Free();
        *(int*) i = 0;
    }

    internal unsafe static CWFXHtmlLinkElement ReadLinkElement(LinkSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
       return (CWFXHtmlLinkElement) handle.Target;
    }

    internal unsafe static CWFXHtmlLinkElement ReadLinkElementCopy(LinkSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
       return (CWFXHtmlLinkElement) handle.Target;
    }

    /// <summary>
    /// Map elements use offset 48. The handle read here is not freed, so repeated calls return the
    /// same script object.
    /// </summary>
    internal unsafe static IJavaScriptObject MapElementJsObject(HTMLMapElement* i)
    {
        IntPtr v = new IntPtr(*(int*) ((byte*) i + 48));
        GCHandle handle = (GCHandle) v;
        return (IJavaScriptObject) handle.Target;
    }

    [DebuggerStepThrough]
    internal unsafe static MapSlot* AllocEmptyMapHandle(MapSlot* i)
    {
        *(int*) i = (int) ((IntPtr) GCHandle.Alloc(null)).ToPointer();
        return i;
    }

    internal unsafe static MapSlot* AllocMapHandle(MapSlot* i, CWFXHtmlMapElement t)
    {
        GCHandle handle = GCHandle.Alloc(t);
        IntPtr v = (IntPtr) handle;
        *(int*) i = (int) v.ToPointer();
       return i;
    }

    [DebuggerStepThrough]
    internal unsafe static void FreeMapHandle(MapSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
        handle.Free();
        *(int*) i = 0;
    }

    internal unsafe static CWFXHtmlMapElement ReadMapElement(MapSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
       return (CWFXHtmlMapElement) handle.Target;
    }

    internal unsafe static CWFXHtmlMapElement ReadMapElementCopy(MapSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
       return (CWFXHtmlMapElement) handle.Target;
    }

    /// <summary>
    /// Marquee elements use offset 48 for their script object handle.
    /// </summary>
    internal unsafe static IJavaScriptObject MarqueeElementJsObject(HTMLMarqueeElement* i)
    {
        IntPtr v = new IntPtr(*(int*) ((byte*) i + 48));
        GCHandle handle = (GCHandle) v;
        return (IJavaScriptObject) handle.Target;
    }

    /// <summary>
    /// Every marquee setter from here on shares the same body shape: the value is dropped and one
    /// WARNING line names HTMLMarqueeElement and the property.
    /// </summary>
    internal unsafe static void MarqueeBehaviorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMarqueeElement", "Undefined behavior setter");
    }

    internal unsafe static void MarqueeBgColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMarqueeElement", "Undefined bgColor setter");
    }

    internal unsafe static void MarqueeDirectionSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMarqueeElement", "Undefined direction setter");
    }

    /// <summary>
    /// Size and spacing properties such as height are not parsed or range-checked, because the
    /// value parameter is never read.
    /// </summary>
    internal unsafe static void MarqueeHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMarqueeElement", "Undefined height setter");
    }

    internal unsafe static void MarqueeHspaceSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMarqueeElement", "Undefined hspace setter");
    }

    internal unsafe static void MarqueeLoopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMarqueeElement", "Undefined loop setter");
    }

    internal unsafe static void MarqueeScrollAmountSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMarqueeElement", "Undefined scrollAmount setter");
    }

    internal unsafe static void MarqueeScrollDelaySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMarqueeElement", "Undefined scrollDelay setter");
    }

    /// <summary>
    /// Even boolean properties like trueSpeed get no conversion, so assigning true or false has the
    /// same outcome.
    /// </summary>
    internal unsafe static void MarqueeTrueSpeedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMarqueeElement", "Undefined trueSpeed setter");
    }

    internal unsafe static void MarqueeVspaceSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMarqueeElement", "Undefined vspace setter");
    }

    internal unsafe static void MarqueeWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMarqueeElement", "Undefined width setter");
    }

    /// <summary>
    /// Event-handler properties go through the same logging-only path, so a function assigned to
    /// onbounce is not stored by this callback and is never run from here.
    /// </summary>
    internal unsafe static void MarqueeOnBounceSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMarqueeElement", "Undefined onbounce setter");
    }

    internal unsafe static void MarqueeOnFinishSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMarqueeElement", "Undefined onfinish setter");
    }

    internal unsafe static void MarqueeOnStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMarqueeElement", "Undefined onstart setter");
    }

    /// <summary>
    /// Media elements also use offset 48 for their script object handle.
    /// </summary>
    internal unsafe static IJavaScriptObject MediaElementJsObject(HTMLMediaElement* i)
    {
        IntPtr v = new IntPtr(*(int*) ((byte*) i + 48));
        GCHandle handle = (GCHandle) v;
        return (IJavaScriptObject) handle.Target;
    }

    /// <summary>
    /// Assigning src only logs a warning. Nothing in this callback starts a load.
    /// </summary>
    internal unsafe static void MediaSrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMediaElement", "Undefined src setter");
    }

    internal unsafe static void MediaPreloadSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMediaElement", "Undefined preload setter");
    }

    /// <summary>
    /// A currentTime assignment does not seek. The number is ignored, and only the log entry shows
    /// that the write happened.
    /// </summary>
    internal unsafe static void MediaCurrentTimeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMediaElement", "Undefined currentTime setter");
    }

    internal unsafe static void MediaDefaultPlaybackRateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMediaElement", "Undefined defaultPlaybackRate setter");
    }

    internal unsafe static void MediaPlaybackRateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMediaElement", "Undefined playbackRate setter");
    }

    internal unsafe static void MediaAutoplaySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMediaElement", "Undefined autoplay setter");
    }

    internal unsafe static void MediaLoopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMediaElement", "Undefined loop setter");
    }

    internal unsafe static void MediaControlsSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMediaElement", "Undefined controls setter");
    }

    /// <summary>
    /// Volume values are never checked against any range, because the callback does not read the
    /// value at all.
    /// </summary>
    internal unsafe static void MediaVolumeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMediaElement", "Undefined volume setter");
    }

    internal unsafe static void MediaMutedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMediaElement", "Undefined muted setter");
    }

    /// <summary>
    /// Menu elements keep their script handle at offset 48.
    /// </summary>
    internal unsafe static IJavaScriptObject MenuElementJsObject(HTMLMenuElement* i)
    {
        IntPtr v = new IntPtr(*(int*) ((byte*) i + 48));
        GCHandle handle = (GCHandle) v;
        return (IJavaScriptObject) handle.Target;
    }

    internal unsafe static void MenuTypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMenuElement", "Undefined type setter");
    }

    internal unsafe static void MenuLabelSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMenuElement", "Undefined label setter");
    }

    internal unsafe static void MenuCompactSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMenuElement", "Undefined compact setter");
    }

    /// <summary>
    /// Meta elements use offset 48. They also have a slot type, handled by the allocators below.
    /// </summary>
    internal unsafe static IJavaScriptObject MetaElementJsObject(HTMLMetaElement* i)
    {
        IntPtr v = new IntPtr(*(int*) ((byte*) i + 48));
        GCHandle handle = (GCHandle) v;
        return (IJavaScriptObject) handle.Target;
    }

    internal unsafe static void MetaSchemeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMetaElement", "Undefined scheme setter");
    }

    [DebuggerStepThrough]
    internal unsafe static MetaSlot* AllocEmptyMetaHandle(MetaSlot* i)
    {
        *(int*) i = (int) ((IntPtr) GCHandle.Alloc(null)).ToPointer();
        return i;
    }

    /// <summary>
    /// Stores a normal handle to the meta wrapper in the slot's first int, overwriting whatever
    /// value was there.
    /// </summary>
    internal unsafe static MetaSlot* AllocMetaHandle(MetaSlot* i, CWFXHtmlMetaElement t)
    {
        GCHandle handle = GCHandle.Alloc(t);
        IntPtr v = (IntPtr) handle;
        *(int*) i = (int) v.ToPointer();
       return i;
    }

    [DebuggerStepThrough]
    internal unsafe static void FreeMetaHandle(MetaSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
        handle.Free();
        *(int*) i = 0;
    }

    internal unsafe static CWFXHtmlMetaElement ReadMetaElement(MetaSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
       return (CWFXHtmlMetaElement) handle.Target;
    }

    internal unsafe static CWFXHtmlMetaElement ReadMetaElementCopy(MetaSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
       return (CWFXHtmlMetaElement) handle.Target;
    }

    /// <summary>
    /// Meter elements keep their script handle at offset 48.
    /// </summary>
    internal unsafe static IJavaScriptObject MeterElementJsObject(HTMLMeterElement* i)
    {
        IntPtr v = new IntPtr(*(int*) ((byte*) i + 48));
        GCHandle handle = (GCHandle) v;
        return (IJavaScriptObject) handle.Target;
    }

    /// <summary>
    /// Numeric meter properties (value, min, max, low, high, optimum) all use this logging-only
    /// form, so no ordering rule between them is enforced here.
    /// </summary>
    internal unsafe static void MeterValueSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMeterElement", "Undefined value setter");
    }

    internal unsafe static void MeterMinSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMeterElement", "Undefined min setter");
    }

    internal unsafe static void MeterMaxSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMeterElement", "Undefined max setter");
    }

    internal unsafe static void MeterLowSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMeterElement", "Undefined low setter");
    }

    internal unsafe static void MeterHighSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMeterElement", "Undefined high setter");
    }

    internal unsafe static void MeterOptimumSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLMeterElement", "Undefined optimum setter");
    }

    internal unsafe static IJavaScriptObject ModElementJsObject(HTMLModElement* i)
    {
        IntPtr v = new IntPtr(*(int*) ((byte*) i + 48));
        GCHandle handle = (GCHandle) v;
        return (IJavaScriptObject) handle.Target;
    }

    /// <summary>
    /// The cite assignment on ins and del elements only logs a warning tagged HTMLModElement.
    /// </summary>
    internal unsafe static void ModCiteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLModElement", "Undefined cite setter");
    }

    internal unsafe static void ModDateTimeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLModElement", "Undefined dateTime setter");
    }

    /// <summary>
    /// Object elements use offset 48. A stale or zero value there makes the GCHandle conversion
    /// throw InvalidOperationException.
    /// </summary>
    internal unsafe static IJavaScriptObject ObjectElementJsObject(HTMLObjectElement* i)
    {
        IntPtr v = new IntPtr(*(int*) ((byte*) i + 48));
        GCHandle handle = (GCHandle) v;
        return (IJavaScriptObject) handle.Target;
    }

    [DebuggerStepThrough]
    internal unsafe static ObjectSlot* AllocEmptyObjectHandle(ObjectSlot* i)
    {
        *(int*) i = (int) ((IntPtr) GCHandle.Alloc(null)).ToPointer();
        return i;
    }

    /// <summary>
    /// Wraps the object element in a normal handle and writes its integer value into the slot. The
    /// slot now owns that handle until FreeObjectHandle.
    /// </summary>
    internal unsafe static ObjectSlot* AllocObjectHandle(ObjectSlot* i, CWFXHtmlObjectElement t)
    {
        GCHandle handle = GCHandle.Alloc(t);
        IntPtr v = (IntPtr) handle;
        *(int*) i = (int) v.ToPointer();
       return i;
    }

    [DebuggerStepThrough]
    internal unsafe static void FreeObjectHandle(ObjectSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
        handle.Free();
        *(int*) i = 0;
    }

    internal unsafe static CWFXHtmlObjectElement ReadObjectElement(ObjectSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
       return (CWFXHtmlObjectElement) handle.Target;
    }

    internal unsafe static CWFXHtmlObjectElement ReadObjectElementCopy(ObjectSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
       return (CWFXHtmlObjectElement) handle.Target;
    }

    /// <summary>
    /// Ordered-list elements keep their script handle at offset 48.
    /// </summary>
    internal unsafe static IJavaScriptObject OListElementJsObject(HTMLOListElement* i)
    {
        IntPtr v = new IntPtr(*(int*) ((byte*) i + 48));
        GCHandle handle = (GCHandle) v;
        return (IJavaScriptObject) handle.Target;
    }

    /// <summary>
    /// Setting reversed leaves the list unchanged and only logs a warning tagged HTMLOListElement.
    /// </summary>
    internal unsafe static void OListReversedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLOListElement", "Undefined reversed setter");
    }

    [DebuggerStepThrough]
    internal unsafe static OListSlot* AllocEmptyOListHandle(OListSlot* i)
    {
        *(int*) i = (int) ((IntPtr) GCHandle.Alloc(null)).ToPointer();
        return i;
    }

    /// <summary>
    /// Stores the ordered-list wrapper in the slot through a new normal handle.
    /// </summary>
    internal unsafe static OListSlot* AllocOListHandle(OListSlot* i, CWFXHtmlOListElement t)
    {
        GCHandle handle = GCHandle.Alloc(t);
        IntPtr v = (IntPtr) handle;
        *(int*) i = (int) v.ToPointer();
       return i;
    }

    [DebuggerStepThrough]
    internal unsafe static void FreeOListHandle(OListSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
        handle.Free();
        *(int*) i = 0;
    }

    internal unsafe static CWFXHtmlOListElement ReadOListElement(OListSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
       return (CWFXHtmlOListElement) handle.Target;
    }

    /// <summary>
    /// Same body as ReadOListElement, so it returns the object the handle holds and leaves the
    /// handle allocated.
    /// </summary>
    internal unsafe static CWFXHtmlOListElement ReadOListElementCopy(OListSlot* i)
    {
        IntPtr v = new IntPtr(*(int*) i);
        GCHandle handle = (GCHandle) v;
       return (CWFXHtmlOListElement) handle.Target;
    }

    /// <summary>
    /// Option-group elements keep their script handle at offset 48, the same as most readers in
    /// this file.
    /// </summary>
    internal unsafe static IJavaScriptObject OptGroupElementJsObject(HTMLOptGroupElement* i)
    {
        IntPtr v = new IntPtr(*(int*) ((byte*) i + 48));
        GCHandle handle = (GCHandle) v;
        return (IJavaScriptObject) handle.Target;
    }

    /// <summary>
    /// The disabled flag on an option group is ignored, and only a warning tagged
    /// HTMLOptGroupElement is logged.
    /// </summary>
    internal unsafe static void OptGroupDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLOptGroupElement", "Undefined disabled setter");
    }
}
